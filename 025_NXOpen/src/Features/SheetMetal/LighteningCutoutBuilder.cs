/*
 * Wraps a lightening-cutout builder that lives in the native kernel. Every public member follows
 * the same path: it looks up the native handle for this object's Tag, calls one exported function
 * in libsbsm, and turns a nonzero status into an NXException. Reads start the call with no licence
 * name, while the four setters start it with a named licence. Both then set the licence context
 * before reaching native code. Expression, Section and BendOptions results come back as native
 * pointers, which are mapped through JAM.Lookup and resolved by NXObjectManager. Because the class
 * keeps no managed state, every read goes back to the kernel.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using intseq = System.Int32;
using tag_t = NXOpen.Tag;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Adds no fields to FeatureBuilder: the inherited Tag is the only link to the native builder,
    /// and every member below passes it through JAM.Lookup again on each call instead of caching a
    /// handle. Only CheckClearance, ReverseBendDirection, StandardName and Type have setters here;
    /// the remaining values are reached only through the objects their getters return.
    /// </summary>
    public class LighteningCutoutBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Values cross the native boundary as the enum's underlying int, so by declaration order
        /// Hole is 0 and UserDefined is 1. Reordering or inserting members would change what the
        /// Type setter sends and how the Type getter reads what the kernel reports.
        /// </summary>
        public enum CutoutType
        {
            Hole,
            UserDefined
        }
        /// <summary>
        /// Every import below binds to a libsbsm export whose name carries an extra leading X
        /// compared with the managed method name. Each uses the cdecl convention and returns an int
        /// status where 0 means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. This one reports the number of
        /// standards and a native text array through two separate out parameters, which
        /// GetStandards combines.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_standards", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_standards(System.IntPtr builder, out int numStandardNames, out System.IntPtr standardNames);


        /// <summary>
        /// Returns the Angle expression as a native pointer rather than a tag, so the property
        /// converts it with JAM.Lookup before resolving the managed object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr angle);


        /// <summary>
        /// Same pointer-out shape as the expression getters; the property resolves the result into
        /// a BendOptions object instead of an Expression.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_bend_options(System.IntPtr builder, out System.IntPtr bendOptions);


        /// <summary>
        /// The out flag is marshalled as a one-byte value (UnmanagedType.U1), so the native side
        /// writes a single byte for the boolean.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkClearance);


        /// <summary>
        /// Only a status code comes back, so a caller wanting to confirm the stored flag has to
        /// read CheckClearance again.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance(System.IntPtr builder, bool checkClearance);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Diameter(System.IntPtr builder, out System.IntPtr diameter);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius(System.IntPtr builder, out System.IntPtr dieRadius);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter(System.IntPtr builder, out System.IntPtr holeCenter);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr length);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor(System.IntPtr builder, out System.IntPtr neutralFactor);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseBendDirection);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection(System.IntPtr builder, bool reverseBendDirection);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius(System.IntPtr builder, out System.IntPtr sectionCornerRadius);


        /// <summary>
        /// Unlike the other object getters, this one writes a tag directly into its out parameter,
        /// which is why the Sketch property resolves it without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Sketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Sketch(System.IntPtr builder, out tag_t sketch);


        /// <summary>
        /// Hands back native text, which the StandardName getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_standard_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_standard_name(System.IntPtr builder, out System.IntPtr standardName);


        /// <summary>
        /// Expects text produced by JAM.ToText. The StandardName setter owns that buffer and
        /// releases it itself after this call returns.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_set_standard_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_standard_name(System.IntPtr builder, System.IntPtr standardName);


        /// <summary>
        /// CutoutType is marshalled through its int underlying type here and in the setter import
        /// below, so both sides must agree on the numeric values of Hole and UserDefined.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Type(System.IntPtr builder, out NXOpen.Features.SheetMetal.LighteningCutoutBuilder.CutoutType type);


        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_Type(System.IntPtr builder, NXOpen.Features.SheetMetal.LighteningCutoutBuilder.CutoutType type);


        /// <summary>
        /// Returns the user-defined section as a native pointer, resolved into a Section the same
        /// way HoleCenter is.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection(System.IntPtr builder, out System.IntPtr userDefinedSection);




        /// <summary>
        /// Does no work itself; every member relies on the Tag held by the base class to reach the
        /// native builder.
        /// </summary>
        protected internal LighteningCutoutBuilder() : base() {}

        /// <summary>
        /// Hides the base initialize with new and adds nothing, so calling it through a
        /// FeatureBuilder reference or through this type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets its result in one native call that yields a count and a text pointer, then converts
        /// both into a managed string array of that length. A nonzero status throws before any
        /// conversion, so no partial array is ever returned.
        /// </summary>
        public string[] GetStandards()
        {
            // StartCall receives no licence name here, as with every read in this class; only the
            // setters pass one.
            NXOpen.Utilities.JAM.StartCall();
            // The licence context is set after StartCall and before the native call, an order
            // every member in this class keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            intseq numStandardNames;
            // Initialised to Zero so the pointer has a defined value before the out parameter
            // overwrites it.
            System.IntPtr standardNames = System.IntPtr.Zero;
            // JAM.Lookup(Tag) supplies the native builder handle; it is looked up afresh on every
            // call.
            int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_standards(NXOpen.Utilities.JAM.Lookup(Tag), out numStandardNames, out standardNames);
            if (__jamRetVal != 0)
            {
                // Built from the nonzero status code; numStandardNames and standardNames are not
                // read on this path.
                throw NXException.Create(__jamRetVal);
            }
            // Pairs the count with the text pointer. For example, a count of 3 yields a
            // three-element string array read from standardNames.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStandardNames, standardNames);
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::AngularDimension AngularDimension@endlink
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angle;
                // Same call sequence as GetStandards: start the call, set the licence context,
                // call native code with the looked-up builder handle.
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get to
                // reach the managed wrapper. The explicit cast throws InvalidCastException if the
                // resolved object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Represents the @link NXOpen::Features::SheetMetal::BendOptions BendOptions@endlink
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bendOptions;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_bend_options(NXOpen.Utilities.JAM.Lookup(Tag), out bendOptions);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Resolved the same way as Angle but cast to BendOptions, so a differently typed
                // object would fail the cast here.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendOptions));
            }
        }
        /// <summary>
        /// A flag used to determine if lightening cutout will be created even if it collides with any feature or not
        /// 
        /// </summary>
        public bool CheckClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkClearance;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance(NXOpen.Utilities.JAM.Lookup(Tag), out checkClearance);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                return checkClearance;
            }
            set
            {
                // Writes pass the licence name to StartCall, unlike the getter above, so setting
                // this flag needs that licence while reading it does not.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local named like the native parameter and passed on unchanged.
                bool checkClearance = value;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance(NXOpen.Utilities.JAM.Lookup(Tag), checkClearance);
                if (__jamRetVal != 0)
                {
                    // A failing status throws after the native call, so the caller learns of a
                    // rejected value only through this exception.
                    throw NXException.Create(__jamRetVal);
                }
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Distance Distance@endlink

        /// This is an optional parameter that indicates minimum safety distance between lightening cutout and other features
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr clearance;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Returns the expression object, not a number; the distance value is read or
                // changed through the Expression itself.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Distance Distance@endlink

        /// Diameter of lightning cutout hole
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out diameter);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Resolved through the same pointer-to-tag path as Angle and Clearance.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Distance Distance@endlink

        /// Creates a die radius of lighting cutout
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression DieRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dieRadius;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius(NXOpen.Utilities.JAM.Lookup(Tag), out dieRadius);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Same resolution path and cast as the other Expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieRadius));
            }
        }
        /// <summary>
        /// Represents the @link NXOpen::Section Section@endlink
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Section HoleCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr holeCenter;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter(NXOpen.Utilities.JAM.Lookup(Tag), out holeCenter);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Cast to Section rather than Expression, but it uses the same JAM.Lookup and
                // NXObjectManager.Get sequence.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeCenter));
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Distance Distance@endlink

        /// Define the length of the lightning cutout from the side wall point in case of hole and from the intersection point of user defined section in case of user defined
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr length;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Returns the expression object through the same lookup path; nothing here checks
                // which cutout type is active.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length));
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Scalar Scalar@endlink
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Obtain the bend options object using NXOpen.Features.SheetMetal.LighteningCutoutBuilder.BendOptions and from bend options, get Neutral Factor using NXOpen.Features.SheetMetal.BendOptions.NeutralFactor")]
        public NXOpen.Expression NeutralFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr neutralFactor;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor(NXOpen.Utilities.JAM.Lookup(Tag), out neutralFactor);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Still calls its own native getter; nothing in this property routes the read
                // through BendOptions.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(neutralFactor));
            }
        }
        /// <summary>
        /// A flag used to determine in which direction bending will be done.
        /// 
        /// </summary>
        public bool ReverseBendDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseBendDirection;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseBendDirection);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                return reverseBendDirection;
            }
            set
            {
                // As with CheckClearance, writing starts the call with the licence name while
                // reading does not.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseBendDirection = value;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseBendDirection);
                if (__jamRetVal != 0)
                {
                    // The flag is passed by value and nothing is read back, so a rejected write
                    // surfaces only as this exception.
                    throw NXException.Create(__jamRetVal);
                }
            }
        }
        /// <summary>
        /// Represents an @link NXOpen::Expression Expression@endlink of type @link NXOpen::Distance Distance@endlink

        /// is Radius of section created in side wall
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Expression SectionCornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionCornerRadius;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius(NXOpen.Utilities.JAM.Lookup(Tag), out sectionCornerRadius);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Resolved like the other Expression getters, through JAM.Lookup and
                // NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionCornerRadius));
            }
        }
        /// <summary>
        /// Represents the @link NXOpen::Features::SketchFeature SketchFeature@endlink

        /// A sketch feature that is required for user defined type
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                tag_t sketch;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(Tag), out sketch);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // The tag from the native call goes straight to NXObjectManager.Get with no
                // JAM.Lookup, since the native side already returned a tag.
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
        }
        /// <summary>
        ///  To access list of standards please refer to the method GetStandards().  This is optional parameter.  Takes precedence over bend table if user has selected specific standard.  Will be over-written if using an associated die. Value must be case-sensitive.  
        /// 
        /// </summary>
        public string StandardName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr standardName;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), out standardName);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Converts the native text into a managed string; the shown code does not free it.
                return NXOpen.Utilities.JAM.ToStringFromText(standardName);
            }
            set
            {
                // The licence name is passed here, as in the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes a native copy of value, and this setter is responsible for
                // releasing it.
                System.IntPtr standardName = NXOpen.Utilities.JAM.ToText(value);
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_set_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), standardName);
                // Freed before the status check, so the buffer is released on both success and
                // failure. If it were moved after the throw, it would be leaked whenever the
                // native call rejects the name.
                NXOpen.Utilities.JAM.TextFree(standardName);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
            }
        }
        /// <summary>
        /// Type of cutout
        /// </summary>
        public NXOpen.Features.SheetMetal.LighteningCutoutBuilder.CutoutType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.LighteningCutoutBuilder.CutoutType type;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Returned as marshalled from the native int, so a value outside the declared
                // members would come back as an unnamed CutoutType.
                return type;
            }
            set
            {
                // Changing the cutout type needs the licence name, the same as the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.LighteningCutoutBuilder.CutoutType type = value;
                // The enum goes across as its int value. Because C# allows any int cast to
                // CutoutType, a value outside Hole and UserDefined is passed through unchanged,
                // and the kernel's status alone decides whether it is accepted.
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
            }
        }
        /// <summary>
        /// Represents the @link NXOpen::Section Section@endlink
        /// 
        /// </summary><remarks>
        /// This class supports Dispose() and GetLifetimeToken(), and can become invalid at various times. See the Fundamentals section in the programming guides for remarks on Lifetimes and Disposing.
        /// </remarks>
        public NXOpen.Section UserDefinedSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr userDefinedSection;
                int __jamRetVal = JA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedSection);
                if (__jamRetVal != 0)
                {
                    throw NXException.Create(__jamRetVal);
                }
                // Resolved into a Section through JAM.Lookup and NXObjectManager.Get, the same way
                // HoleCenter is.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userDefinedSection));
            }
        }
    }
}
