/*
 * Exposes the settings of a native ruled-surface builder as .NET properties, and each read or
 * write is one call into libmodl. Every accessor runs the same steps in order. It calls StartCall
 * with features_modeling and nx_freeform_1, then SetLicenseContext, then passes the builder's
 * native pointer from JAM.Lookup(this.Tag), and turns any nonzero return code into an NXException
 * before it reads the output. Returned pointers or tags are mapped back to managed wrappers
 * through NXObjectManager, and a null going in becomes a zero pointer or a zero tag. The class
 * keeps no managed state, so every get reflects the native builder as it is at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no fields of its own: every property reads or writes the native builder that this.Tag
    /// refers to, so a change made to that builder by any other path shows up on the next get.
    /// </summary>
    public class RuledBuilder : FeatureBuilder
    {
        /// <summary>
        /// The C# names drop the leading X of the exported symbols, and only the EntryPoint string
        /// binds each import. A C# method can be renamed freely, but the EntryPoint must match the
        /// library export exactly. Cdecl must match how the native functions were built, since the
        /// caller then clears the stack. The int result is a status code, and zero means success.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_alignment_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_alignment_method (System.IntPtr builder, out System.IntPtr alignmentMethod);

        /// <summary>
        /// Body preference comes back as a Tag rather than a pointer, so its getter hands the value
        /// straight to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_body_preference (System.IntPtr builder, out Tag featureOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_set_body_preference (System.IntPtr builder, Tag featureOptions);

        /// <summary>
        /// Sections are exchanged as native pointers in both directions, so both the getter and the
        /// setter convert through JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_first_section (System.IntPtr builder, out System.IntPtr firstSection);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_set_first_section (System.IntPtr builder, System.IntPtr section);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1). Without that attribute the marshaler
        /// would read a four-byte BOOL from the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_is_shape_preserved", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_is_shape_preserved (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShapePreserved);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_is_shape_preserved", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_set_is_shape_preserved (System.IntPtr builder, bool isShapePreserved);

        /// <summary>
        /// The tolerance travels as a plain double by value and by out parameter, with no
        /// conversion on the managed side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_position_tolerance (System.IntPtr builder, out double positionTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_set_position_tolerance (System.IntPtr builder, double positionTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_get_second_section (System.IntPtr builder, out System.IntPtr secondSection);

        [DllImport ("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULED_BUILDER_set_second_section (System.IntPtr builder, System.IntPtr section);
        /// <summary>
        /// Protected internal: code outside this assembly can construct a RuledBuilder only from a
        /// derived class.
        /// </summary>
        protected internal RuledBuilder() {}
        /// <summary>
        /// Runs only the FeatureBuilder set-up, because this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get-only: with no setter, the alignment object attached to the builder cannot be swapped
        /// from here. Only the one the native builder returns is reachable.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder AlignmentMethod
        {
            get 
            {
                unsafe
                {
                    // Here the two names go in through separate StartCall invocations.
                    // SetLicenseContext still has to come after them and before the native call.
                    JAM.StartCall("features_modeling");
                    JAM.StartCall("nx_freeform_1");
                    JAM.SetLicenseContext();
                    System.IntPtr alignmentMethod;

                    // JAM.Lookup(this.Tag) turns the wrapper's tag into the native builder
                    // pointer. The native side writes alignmentMethod, and it means something only
                    // once retValue is checked.
                    int retValue = JA_RULED_BUILDER_get_alignment_method(JAM.Lookup(this.Tag),out alignmentMethod);
                    if(retValue!=0)
                    {
                        // Throwing here means an output pointer that may be unset is never passed
                        // to the object manager.
                        throw NXException.Create(retValue);
                    }
                    // This is the reverse mapping. JAM.Lookup on the returned pointer yields a
                    // tag, and NXObjectManager.Get gives the managed wrapper for that tag. The
                    // cast throws InvalidCastException if the wrapper is not an
                    // AlignmentMethodBuilder.
                    return (NXOpen.GeometricUtilities.AlignmentMethodBuilder)NXObjectManager.Get(JAM.Lookup(alignmentMethod));

                }
            }
        }
        /// <summary>
        /// The body preference is a FeatureOptions object that is read and replaced by tag.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall("features_modeling","nx_freeform_1");
                    JAM.SetLicenseContext();
                    Tag featureOptions;

                    int retValue = JA_RULED_BUILDER_get_body_preference(JAM.Lookup(this.Tag),out featureOptions);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.GeometricUtilities.FeatureOptions)NXObjectManager.Get(featureOptions);

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "features_modeling", "nx_freeform_1");
                    JAM.SetLicenseContext();

                    NXOpen.GeometricUtilities.FeatureOptions value1= value;

                    // A null value is sent as tag 0, and a non-null value as its own Tag with no
                    // pointer lookup, to match the Tag parameter of the import. Example: assigning
                    // null passes (Tag)0, and if the native code rejects that, the nonzero status
                    // throws here.
                    int retValue = JA_RULED_BUILDER_set_body_preference(JAM.Lookup(this.Tag),value1 != null ? value1.Tag : (Tag)0);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// The first of the two section curves. FirstSection and SecondSection each use their own
        /// pair of native functions, so setting one does nothing to the other on the managed side.
        /// </summary>
        public NXOpen.Section FirstSection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall("features_modeling","nx_freeform_1");
                    JAM.SetLicenseContext();
                    System.IntPtr firstSection;

                    int retValue = JA_RULED_BUILDER_get_first_section(JAM.Lookup(this.Tag),out firstSection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(firstSection));

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "features_modeling", "nx_freeform_1");
                    JAM.SetLicenseContext();

                    NXOpen.Section value1= value;

                    // A non-null section is converted to its native pointer with
                    // JAM.Lookup(value1.Tag), and null becomes IntPtr.Zero. The native code
                    // decides whether a zero pointer is accepted.
                    int retValue = JA_RULED_BUILDER_set_first_section(JAM.Lookup(this.Tag),value1 != null ? JAM.Lookup(value1.Tag) : System.IntPtr.Zero);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// A flag read from and written to the native builder on every access, with no cached copy.
        /// </summary>
        public bool IsShapePreserved
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall("features_modeling","nx_freeform_1");
                    JAM.SetLicenseContext();
                    bool isShapePreserved;

                    int retValue = JA_RULED_BUILDER_get_is_shape_preserved(JAM.Lookup(this.Tag),out isShapePreserved);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (bool)isShapePreserved;

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "features_modeling", "nx_freeform_1");
                    JAM.SetLicenseContext();

                    bool value1= value;

                    int retValue = JA_RULED_BUILDER_set_is_shape_preserved(JAM.Lookup(this.Tag),value1);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// The managed side forwards any double, including zero, negatives or NaN. Only the native
        /// status code can reject a value, and a rejection shows up as an NXException from this
        /// setter.
        /// </summary>
        public double PositionTolerance
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall("features_modeling","nx_freeform_1");
                    JAM.SetLicenseContext();
                    double positionTolerance;

                    int retValue = JA_RULED_BUILDER_get_position_tolerance(JAM.Lookup(this.Tag),out positionTolerance);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (double)positionTolerance;

                }
            }
            // As in the AlignmentMethod getter, the two names are passed to separate StartCall
            // calls before the context is set.
            set
            {
                unsafe
                {
                    JAM.StartCall( "features_modeling");
                    JAM.StartCall( "nx_freeform_1");
                    JAM.SetLicenseContext();

                    double value1= value;

                    int retValue = JA_RULED_BUILDER_set_position_tolerance(JAM.Lookup(this.Tag),value1);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// The second section curve, handled exactly like FirstSection but through its own native
        /// getter and setter.
        /// </summary>
        public NXOpen.Section SecondSection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall("features_modeling","nx_freeform_1");
                    JAM.SetLicenseContext();
                    System.IntPtr secondSection;

                    int retValue = JA_RULED_BUILDER_get_second_section(JAM.Lookup(this.Tag),out secondSection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(secondSection));

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "features_modeling", "nx_freeform_1");
                    JAM.SetLicenseContext();

                    NXOpen.Section value1= value;

                    // Null is sent as IntPtr.Zero; a nonzero status returned for it throws before
                    // the setter returns.
                    int retValue = JA_RULED_BUILDER_set_second_section(JAM.Lookup(this.Tag),value1 != null ? JAM.Lookup(value1.Tag) : System.IntPtr.Zero);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
    }
}
