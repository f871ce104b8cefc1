/*
 * Wraps a native sheet-metal flange builder as a .NET class. Each property forwards to one
 * exported function of the libsbsm library through a P/Invoke declaration, passing the native
 * pointer that JAM.Lookup derives from base.Tag. Getters call JAM.StartCall with no arguments and
 * then SetLicenseContext, while setters pass two names to StartCall before the same
 * SetLicenseContext call. Every native function returns an Int32 status, and any nonzero status is
 * thrown as an NXException before a value is returned or a write is taken as done. Object results
 * come back as native handles that JAM.Lookup and NXObjectManager.Get turn into managed objects,
 * while enum and bool values cross the boundary directly, so the class keeps no managed state of
 * its own.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a builder for an advanced flange.<br /> To use a <see cref="NXOpen.Features.SheetMetal.AdvancedFlangeBuilder" />: <br /> 1. Obtain a new instance. <br /> 2. Set properties on this instance. <br /> 3. Destroy the instance once the feature has been committed.
    /// </summary>
    public class AdvancedFlangeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Specifies the inset of the flange.
        /// </summary>
        public enum Insets
        {
            /// <summary>
            /// inside of the material.
            /// </summary>
            MaterialInside,

            /// <summary>
            /// outside of the material.
            /// </summary>
            MaterialOutside,

            /// <summary>
            /// outside of the bend.
            /// </summary>
            BendOutside,

            /// <summary>
            /// MaterialInsideOML is the fourth member, and since the enum assigns no explicit
            /// values its underlying number is 3. The Inset imports pass and receive this enum as
            /// that integer, so inserting or reordering members changes the number the native side
            /// sees.
            /// </summary>
            MaterialInsideOML
        }

        /// <summary>
        /// Specifies the length reference of the flange.
        /// </summary>
        public enum LengthReferences
        {
            /// <summary>
            /// Inside
            /// </summary>
            Inside,

            /// <summary>
            /// Outside
            /// </summary>
            Outside,

            /// <summary>
            /// Web
            /// </summary>
            Web,

            /// <summary>
            /// Din6935
            /// </summary>
            Din6935
        }

        /// <summary>
        /// Specifies the flange type.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// flange is defined by value.
            /// </summary>
            ByValue,

            /// <summary>
            /// flange is defined by a reference.
            /// </summary>
            ToReference
        }

        /// <summary>
        /// Binds to the entry point with this exported name in libsbsm, using the Cdecl convention.
        /// The Int32 result is a status that the Angle getter treats as success only when it is
        /// zero. The out IntPtr is a raw native handle, not a managed object, and must go through
        /// JAM.Lookup and NXObjectManager.Get before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Angle(global::System.IntPtr builder, out global::System.IntPtr angle);

        /// <summary>
        /// Has the same shape as the Angle import. The BendOptions property resolves the returned
        /// handle and casts it to BendOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_BendOptions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_BendOptions(global::System.IntPtr builder, out global::System.IntPtr bendOptions);

        /// <summary>
        /// Yields the handle that the Edges property resolves to an ScCollector. No set import
        /// exists for edges, so the collector can be reached only through this getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Edges(global::System.IntPtr builder, out global::System.IntPtr edges);

        /// <summary>
        /// Getter for the end adjustment Expression handle. Like the Angle, Length and
        /// StartAdjustment imports, it has no set counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment(global::System.IntPtr builder, out global::System.IntPtr endAdjustment);

        /// <summary>
        /// Returns the handle of the faces collector, which is resolved the same way as the handle
        /// from the Edges import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Faces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Faces(global::System.IntPtr builder, out global::System.IntPtr faces);

        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, so the native side writes a single byte.
        /// Every bool getter import in this class uses the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out  bool flatPatternCompensationAtEnd);

        /// <summary>
        /// The setter counterpart's bool parameter carries no MarshalAs attribute, so it uses the
        /// default P/Invoke bool marshaling rather than U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd(global::System.IntPtr builder, bool flatPatternCompensationAtEnd);

        /// <summary>
        /// Mirrors the end-compensation getter for the start of the flange, with the same one-byte
        /// bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out  bool flatPatternCompensationAtStart);

        /// <summary>
        /// Writes the start compensation flag. Only the FlatPatternCompensationAtStart setter calls
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart(global::System.IntPtr builder, bool flatPatternCompensationAtStart);

        /// <summary>
        /// Reads the InferLength flag. Length is read through a separate Expression import, and
        /// nothing on the managed side links the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_InferLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_InferLength(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out  bool inferLength);

        /// <summary>
        /// Writes the InferLength flag. It is called only from the InferLength setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_InferLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_InferLength(global::System.IntPtr builder, bool inferLength);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native function writes an Insets
        /// number straight into the out parameter. A number outside the declared members would
        /// still arrive as an Insets value, because C# does not range-check enums.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Inset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Inset(global::System.IntPtr builder, out NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Insets inset);

        /// <summary>
        /// Passes the Insets value as its integer, so the member order of Insets fixes what the
        /// native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_Inset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_Inset(global::System.IntPtr builder, NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Insets inset);

        /// <summary>
        /// Returns the Length expression handle. Inset and LengthReference have set imports, but
        /// Length does not.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Length(global::System.IntPtr builder, out global::System.IntPtr length);

        /// <summary>
        /// Reads LengthReference as its integer value, with the same unchecked enum conversion as
        /// the Inset getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_LengthReference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_LengthReference(global::System.IntPtr builder, out NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.LengthReferences lengthReference);

        /// <summary>
        /// Writes LengthReference by underlying number. For example, Din6935 is the fourth member
        /// and is sent as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_LengthReference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_LengthReference(global::System.IntPtr builder, NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.LengthReferences lengthReference);

        /// <summary>
        /// The plane comes back as an NXOpen.Tag rather than an IntPtr. The Plane1 getter hands
        /// this tag to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Plane1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Plane1(global::System.IntPtr builder, out NXOpen.Tag plane1);

        /// <summary>
        /// Takes a Tag. The Plane1 setter sends tag 0 here when the managed plane is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_Plane1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_Plane1(global::System.IntPtr builder, NXOpen.Tag plane1);

        /// <summary>
        /// Same tag-based read as the Plane1 import, for the second plane.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Plane2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Plane2(global::System.IntPtr builder, out NXOpen.Tag plane2);

        /// <summary>
        /// Same tag-based write as the Plane1 import; the Plane2 setter maps null to tag 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_Plane2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_Plane2(global::System.IntPtr builder, NXOpen.Tag plane2);

        /// <summary>
        /// Reads the reverse direction flag as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out  bool reverseDirection);

        /// <summary>
        /// Writes the reverse direction flag; only the ReverseDirection setter calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection(global::System.IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Reads the reverse trim side flag as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out  bool reverseTrimSide);

        /// <summary>
        /// Writes the reverse trim side flag; only the ReverseTrimSide setter calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide(global::System.IntPtr builder, bool reverseTrimSide);

        /// <summary>
        /// Returns the StartAdjustment expression handle. It pairs with the EndAdjustment import,
        /// and neither has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment(global::System.IntPtr builder, out global::System.IntPtr startAdjustment);

        /// <summary>
        /// Reads Type as its integer value; with no explicit values, ByValue is 0 and ToReference
        /// is 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_get_Type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_get_Type(global::System.IntPtr builder, out NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Types type);

        /// <summary>
        /// Writes the Types value by its underlying number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ADVANCED_FLANGE_BUILDER_set_Type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_ADVANCED_FLANGE_BUILDER_set_Type(global::System.IntPtr builder, NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Types type);

        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a derived class
        /// can call it. It sets up no managed state.
        /// </summary>
        protected internal AdvancedFlangeBuilder() {}
        /// <summary>
        /// Adds nothing to the base initialization, because every property reads and writes the
        /// native builder through base.Tag rather than through fields.
        /// </summary>
        internal void initialize()
        {
            // Calls the base initialize, which is the only setup this builder performs.
            base.initialize();
        }
        /// <summary>
        /// Returns the angle of the new flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public Expression Angle
        {
            get
            {
                // Every getter in this class begins with StartCall and no arguments, while every
                // setter passes two names.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native call. Each accessor
                // here keeps this same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // JAM.Lookup(base.Tag) converts the builder's tag into the pointer the import
                // expects. The Expression handle lands in __value only on success.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    // NXException.Create turns a nonzero status into the thrown exception, so
                    // __value is never read after a failed call.
                    throw NXException.Create(__result);
                }
                // The raw handle is mapped by JAM.Lookup and then wrapped by NXObjectManager.Get.
                // The explicit cast passes null through, but throws InvalidCastException if the
                // object is not an Expression.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns the bend options for the new flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public BendOptions BendOptions
        {
            // Read-only: the property has a getter and no setter, so it cannot replace the bend
            // options object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Uses the same call pattern as Angle, with the bend options handle returned in
                // __value.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_BendOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    // Any nonzero status aborts the getter here, before the handle is resolved.
                    throw NXException.Create(__result);
                }
                // The handle goes through the same two-step lookup, and the result is cast to
                // BendOptions.
                return (NXOpen.Features.SheetMetal.BendOptions)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns the edges for the new flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public ScCollector Edges
        {
            // Read-only: this builder offers no way to assign a different edge collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Fetches the edge collector's handle for this builder.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Edges(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved like the other handles and cast to ScCollector; the cast throws if the
                // manager returns another type.
                return (NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns the end adjustment of the flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public Expression EndAdjustment
        {
            // Read-only, like StartAdjustment, which forms the other end of the same pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Fetches the end adjustment Expression handle.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    // Throws on any nonzero status, so a failed read never returns a stale or
                    // empty Expression.
                    throw NXException.Create(__result);
                }
                // Resolves the handle into the managed Expression through JAM.Lookup and
                // NXObjectManager.Get.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns the faces for the new flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public ScCollector Faces
        {
            // Read-only; it is the face counterpart of Edges and returns its own collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Fetches the faces collector handle through the same builder pointer as Edges.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same resolution and ScCollector cast as the Edges getter.
                return (NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Specifies whether user specified flat pattern compensation value at end of flange.<br />
        /// </summary>
        public bool FlatPatternCompensationAtEnd
        {
            get
            {
                // Getter sequence: StartCall without names, then SetLicenseContext, then the
                // native read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flatPatternCompensationAtEnd;
                // The bool is read straight into the local variable through the one-byte out
                // marshaling, with no handle lookup.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out flatPatternCompensationAtEnd);
                if (__result != 0)
                {
                    // A nonzero status throws here, so the local bool is returned only after a
                    // successful call.
                    throw NXException.Create(__result);
                }
                return flatPatternCompensationAtEnd;
            }
            set
            {
                // Unlike the getter, the setter passes two names to StartCall; every setter in
                // this class uses the same pair.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local variable, which is then passed to the native setter.
                bool flatPatternCompensationAtEnd = value;
                // Writes through the same builder pointer that the getter reads from.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), flatPatternCompensationAtEnd);
                if (__result != 0)
                {
                    // A nonzero status throws, so the caller sees a failed write as an exception
                    // rather than a silently ignored value.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Specifies whether user specified flat pattern compensation value at start of flange.<br />
        /// </summary>
        public bool FlatPatternCompensationAtStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flatPatternCompensationAtStart;
                // Reads the start flag in the same way the end flag is read.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out flatPatternCompensationAtStart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return flatPatternCompensationAtStart;
            }
            set
            {
                // Uses the same two-name StartCall as the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flatPatternCompensationAtStart = value;
                // Sends the flag to the native builder; the call returns nothing except its
                // status.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart(NXOpen.Utilities.JAM.Lookup(base.Tag), flatPatternCompensationAtStart);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Indicates whether to infer the length of the new flange. <br />
        /// </summary>
        public bool InferLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inferLength;
                // Reads the InferLength flag; the Length Expression must be read through its own
                // getter.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_InferLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out inferLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return inferLength;
            }
            set
            {
                // Setter prologue, identical to the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inferLength = value;
                // Writes the flag. This managed code never recomputes Length on the managed side.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_InferLength(NXOpen.Utilities.JAM.Lookup(base.Tag), inferLength);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the inset of the flange.
        /// </summary>
        public AdvancedFlangeBuilder.Insets Inset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Insets inset;
                // The native function fills an Insets value directly, as its underlying integer.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Inset(NXOpen.Utilities.JAM.Lookup(base.Tag), out inset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns whatever number the native side wrote, even if it matches no declared
                // member.
                return inset;
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Insets inset = value;
                // Sends the enum's integer value; for example, BendOutside goes as 2.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_Inset(NXOpen.Utilities.JAM.Lookup(base.Tag), inset);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the length of the flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Fetches the Length expression handle; no setter exists to replace it.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolves the handle through JAM.Lookup and NXObjectManager.Get, then casts it to
                // Expression.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns/Sets the length reference condition.
        /// </summary>
        public AdvancedFlangeBuilder.LengthReferences LengthReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.LengthReferences lengthReference;
                // Reads the LengthReference enum as its integer value.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_LengthReference(NXOpen.Utilities.JAM.Lookup(base.Tag), out lengthReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return lengthReference;
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.LengthReferences lengthReference = value;
                // Sends the LengthReference integer; for example, Web goes as 2.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_LengthReference(NXOpen.Utilities.JAM.Lookup(base.Tag), lengthReference);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the plane 1 in case of mitered flange.
        /// </summary>
        public Plane Plane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __value;
                // The plane arrives as a Tag rather than an IntPtr handle.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Plane1(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // No JAM.Lookup step here: the Tag goes straight to NXObjectManager.Get, unlike
                // the IntPtr results of the Expression and collector getters.
                return (NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(__value));
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane1 = value;
                // A null plane is sent as tag 0, and any other plane as its own Tag. Casting to
                // object makes the null test a reference comparison, which skips any == overload
                // on Plane.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_Plane1(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)plane1 == null ? (NXOpen.Tag)0 : plane1.Tag);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the plane 2 in case of mitered flange.
        /// </summary>
        public Plane Plane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __value;
                // Reads the second plane's Tag.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Plane2(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Passes the Tag directly to NXObjectManager.Get, as Plane1 does.
                return (NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(__value));
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane2 = value;
                // Null maps to tag 0 in the same way as for Plane1.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_Plane2(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)plane2 == null ? (NXOpen.Tag)0 : plane2.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the reverse direction flag for flange.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                // Reads the reverse direction flag as one byte.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return reverseDirection;
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // Writes the reverse direction flag to the native builder.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the reverse trim side flag for flange.
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseTrimSide;
                // Reads the reverse trim side flag as one byte.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseTrimSide);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return reverseTrimSide;
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseTrimSide = value;
                // Writes the trim side flag. It is independent of ReverseDirection on the managed
                // side.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseTrimSide);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the start adjustment of the flange.
        /// </summary>
        /// <remarks>
        /// The returned object is owned by this builder and should not be freed explicitly by caller.
        /// </remarks>
        public Expression StartAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                // Fetches the StartAdjustment expression handle.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment(NXOpen.Utilities.JAM.Lookup(base.Tag), out __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolves the handle through the same two-step lookup and Expression cast as
                // EndAdjustment.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value)));
            }
        }
        /// <summary>
        /// Returns/Sets the flange type.
        /// </summary>
        public AdvancedFlangeBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Types type;
                // Reads the Type enum as its integer value.
                int __result = JA_ADVANCED_FLANGE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns the value as the native side wrote it, without a range check.
                return type;
            }
            set
            {
                // Setter prologue with the two names.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.AdvancedFlangeBuilder.Types type = value;
                // Sends the Types integer: 0 for ByValue, 1 for ToReference.
                int __result = JA_ADVANCED_FLANGE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (__result != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
