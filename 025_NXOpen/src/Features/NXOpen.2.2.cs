/*
 * Declares managed wrappers for four feature classes and for a helix builder whose members forward
 * each read, write and evaluation to native entry points in libmodlfreeform. GuidedExtensionEx,
 * Gusset, Helix and HemFlange have no members beyond a protected internal constructor and an
 * initialize that defers to the base class. Each HelixBuilder member follows one path: call
 * JAM.StartCall, turn its own Tag into a native handle with JAM.Lookup, call one imported
 * function, and throw an NXException when the returned status is nonzero. Values that are objects
 * come back as tags or handles and are mapped to managed objects through NXObjectManager.Get, so
 * the builder keeps its settings on the native side and holds no fields of its own.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Body-level feature with no members of its own beyond construction and initialization.
    /// </summary>
    public class GuidedExtensionEx : BodyFeature
    {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create instances with new; only
        /// subclasses or code in the same assembly can.
        /// </summary>
        protected internal GuidedExtensionEx() { }

        /// <summary>
        /// Passes initialization straight to the base class; this class adds no state, so any setup
        /// it needs happens there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Feature wrapper with no members of its own; all of its behaviour comes from Feature.
    /// </summary>
    public class Gusset : Feature
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct it directly; only subclasses or
        /// this assembly can.
        /// </summary>
        protected internal Gusset() { }

        /// <summary>
        /// Defers entirely to the base initialize, because this type holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Feature wrapper with no members of its own; all of its behaviour comes from Feature.
    /// </summary>
    public class Helix : Feature
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct it directly; only subclasses or
        /// this assembly can.
        /// </summary>
        protected internal Helix() { }

        /// <summary>
        /// Defers entirely to the base initialize, because this type holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Builder whose properties read and write settings held by the native builder that this.Tag
    /// refers to. Nothing is cached on the managed side, so each property access makes a fresh
    /// native call, and a value read back reflects whatever the native side currently holds.
    /// </summary>
    public class HelixBuilder : FeatureBuilder
    {
        /// <summary>
        /// Passed across the native boundary as its underlying int, so the values 0 and 1 must
        /// match what the native builder expects; renumbering a member would change the value the
        /// native side receives.
        /// </summary>
        public enum LengthMethods
        {
            Limits = 0,
            Turns = 1,
        }

        /// <summary>
        /// Sent to and received from native code as an int; keep the explicit 0 and 1.
        /// </summary>
        public enum OrientationOptions
        {
            Inferred = 0,
            Specified = 1,
        }

        /// <summary>
        /// Sent to and received from native code as an int; keep the explicit 0 and 1.
        /// </summary>
        public enum SizeOptions
        {
            Diameter = 0,
            Radius = 1,
        }

        /// <summary>
        /// Sent to and received from native code as an int; keep the explicit 0 and 1.
        /// </summary>
        public enum TurnDirections
        {
            RightHand = 0,
            LeftHand = 1,
        }

        /// <summary>
        /// Sent to and received from native code as an int; keep the explicit 0 and 1. The property
        /// that uses it is named Type, while the native entry points spell it type.
        /// </summary>
        public enum Types
        {
            AlongVector = 0,
            AlongSpine = 1,
        }

        /// <summary>
        /// Every import below uses the Cdecl convention and ANSI strings and returns an int status
        /// in which zero means success. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_Evaluate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_Evaluate(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_AngleTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_AngleTolerance(System.IntPtr builder, out double angleTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_AngleTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_AngleTolerance(System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// Returns an NXOpen.Tag rather than a pointer, so the getter passes it straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_CoordinateSystem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_CoordinateSystem(System.IntPtr builder, out NXOpen.Tag coordinateSystem);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_CoordinateSystem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_CoordinateSystem(System.IntPtr builder, NXOpen.Tag coordinateSystem);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Hands back a raw native handle instead of a Tag; the managed getter runs it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_EndLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_EndLimit(System.IntPtr builder, out System.IntPtr endLimit);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_LengthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_LengthMethod(System.IntPtr builder, out LengthMethods lengthMethod);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_LengthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_LengthMethod(System.IntPtr builder, LengthMethods lengthMethod);

        /// <summary>
        /// The value crosses the boundary as a pointer to native text, which the getter converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_NumberOfTurns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_NumberOfTurns(System.IntPtr builder, out System.IntPtr numberOfTurns);

        /// <summary>
        /// Takes text that the caller allocated with JAM.ToText; the setter frees that text itself
        /// once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_NumberOfTurns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_NumberOfTurns(System.IntPtr builder, System.IntPtr numberOfTurns);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_OrientationOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_OrientationOption(System.IntPtr builder, out OrientationOptions orientationOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_OrientationOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_OrientationOption(System.IntPtr builder, OrientationOptions orientationOption);

        /// <summary>
        /// There is no matching set import for this value, and the same holds for SizeLaw, Spine,
        /// StartAngle, StartLimit, EndLimit and Turns, so those properties are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_PitchLaw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_PitchLaw(System.IntPtr builder, out System.IntPtr pitchLaw);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_SizeLaw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_SizeLaw(System.IntPtr builder, out System.IntPtr sizeLaw);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_SizeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_SizeOption(System.IntPtr builder, out SizeOptions sizeOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_SizeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_SizeOption(System.IntPtr builder, SizeOptions sizeOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_Spine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_Spine(System.IntPtr builder, out System.IntPtr spine);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_StartAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_StartAngle(System.IntPtr builder, out System.IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_StartLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_StartLimit(System.IntPtr builder, out System.IntPtr startLimit);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_TurnDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_TurnDirection(System.IntPtr builder, out TurnDirections turnDirection);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_TurnDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_TurnDirection(System.IntPtr builder, TurnDirections turnDirection);

        /// <summary>
        /// Unlike get_NumberOfTurns, returns a handle to an expression object rather than text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_Turns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_Turns(System.IntPtr builder, out System.IntPtr numberOfTurns);

        /// <summary>
        /// Entry point names are matched exactly, so the lowercase type in
        /// XJA_HELIX_BUILDER_get_type must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_get_type(System.IntPtr builder, out Types type);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HELIX_BUILDER_set_type(System.IntPtr builder, Types type);

        protected internal HelixBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to evaluate its current settings. It returns nothing, so failure
        /// shows up only as the NXException thrown below.
        /// </summary>
        public void Evaluate()
        {
            // Evaluate passes "features_modeling" to StartCall, while setters pass
            // "solid_modeling" and getters pass no argument.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            
            int err;
            // The handle is looked up again on every call rather than stored, so each member works
            // on whatever native object this.Tag currently resolves to.
            err = JA_HELIX_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            // Zero is success. Any other status becomes an exception, so a caller never sees a
            // half-applied result through a return value.
            if (err != 0)
                throw NXException.Create(err);
        }

        public double AngleTolerance
        {
            get
            {
                // Getters call StartCall with no argument, in contrast to the setters below.
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                double angleTolerance;
                err = JA_HELIX_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                
                if (err != 0)
                    throw NXException.Create(err);
                return angleTolerance;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall before making the native call.
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                // The value is copied into a local named after the native parameter and passed by
                // value. Any range checking happens natively and surfaces as a nonzero status.
                double angleTolerance = value;
                err = JA_HELIX_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                NXOpen.Tag coordinateSystem;
                err = JA_HELIX_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateSystem);
                
                if (err != 0)
                    throw NXException.Create(err);
                // Maps the returned tag to its managed object. The cast throws
                // InvalidCastException if that object is not a CoordinateSystem, while a null
                // result passes through the cast unchanged.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                NXOpen.CoordinateSystem coordinateSystem = value;
                // A null assignment is sent as Tag.Null rather than dereferenced, so setting null
                // does not throw a NullReferenceException here.
                err = JA_HELIX_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), coordinateSystem == null ? NXOpen.Tag.Null : coordinateSystem.Tag);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                double distanceTolerance;
                err = JA_HELIX_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                
                if (err != 0)
                    throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                double distanceTolerance = value;
                err = JA_HELIX_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr endLimit;
                err = JA_HELIX_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLimit);
                
                if (err != 0)
                    throw NXException.Create(err);
                // Traced path: the native out pointer goes through JAM.Lookup, then
                // NXObjectManager.Get, then a cast. If the object found is of another type, the
                // cast throws.
                return (GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLimit));
            }
        }

        /// <summary>
        /// Selects between the enum's Limits and Turns values.
        /// </summary>
        public LengthMethods LengthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                LengthMethods lengthMethod;
                err = JA_HELIX_BUILDER_get_LengthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthMethod);
                
                if (err != 0)
                    throw NXException.Create(err);
                return lengthMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                LengthMethods lengthMethod = value;
                err = JA_HELIX_BUILDER_set_LengthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthMethod);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of Turns, which exposes the same setting as an Expression
        /// object rather than as plain text.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.HelixBuilder.Turns")]
        public string NumberOfTurns
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr numberOfTurns;
                err = JA_HELIX_BUILDER_get_NumberOfTurns(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfTurns);
                
                if (err != 0)
                    throw NXException.Create(err);
                // Converts the native text into a managed string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromText(numberOfTurns);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                // Allocates native text from the managed string so the native setter can read it.
                System.IntPtr numberOfTurns = NXOpen.Utilities.JAM.ToText(value);
                err = JA_HELIX_BUILDER_set_NumberOfTurns(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfTurns);
                // Frees the text before the status is checked, so the buffer is released whether
                // the call succeeded or failed. Placing the throw above this line would leave the
                // buffer allocated whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(numberOfTurns);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Chooses between the enum's Inferred and Specified values.
        /// </summary>
        public OrientationOptions OrientationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                OrientationOptions orientationOption;
                err = JA_HELIX_BUILDER_get_OrientationOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationOption);
                
                if (err != 0)
                    throw NXException.Create(err);
                return orientationOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                OrientationOptions orientationOption = value;
                err = JA_HELIX_BUILDER_set_OrientationOption(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationOption);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. The builder hands out its law object, and the returned LawBuilder is the only
        /// way this class offers to change it.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder PitchLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr pitchLaw;
                err = JA_HELIX_BUILDER_get_PitchLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchLaw);
                
                if (err != 0)
                    throw NXException.Create(err);
                // Same handle path as EndLimit: Lookup, then Get, then a cast to LawBuilder.
                return (GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchLaw));
            }
        }

        /// <summary>
        /// Read-only like PitchLaw. It returns a separate native law object obtained through its
        /// own entry point.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder SizeLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr sizeLaw;
                err = JA_HELIX_BUILDER_get_SizeLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeLaw);
                
                if (err != 0)
                    throw NXException.Create(err);
                return (GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeLaw));
            }
        }

        /// <summary>
        /// Chooses between the enum's Diameter and Radius values.
        /// </summary>
        public SizeOptions SizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                SizeOptions sizeOption;
                err = JA_HELIX_BUILDER_get_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeOption);
                
                if (err != 0)
                    throw NXException.Create(err);
                return sizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                SizeOptions sizeOption = value;
                err = JA_HELIX_BUILDER_set_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), sizeOption);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. Returns the Section object held by the builder, cast after the usual handle
        /// lookup.
        /// </summary>
        public NXOpen.Section Spine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr spine;
                err = JA_HELIX_BUILDER_get_Spine(NXOpen.Utilities.JAM.Lookup(this.Tag), out spine);
                
                if (err != 0)
                    throw NXException.Create(err);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spine));
            }
        }

        /// <summary>
        /// Read-only. The angle comes back as an Expression object, not as a number.
        /// </summary>
        public NXOpen.Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr angle;
                err = JA_HELIX_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Read-only. It pairs with EndLimit and is fetched through its own entry point.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr startLimit;
                err = JA_HELIX_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLimit);
                
                if (err != 0)
                    throw NXException.Create(err);
                return (GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit));
            }
        }

        /// <summary>
        /// Chooses between the enum's RightHand and LeftHand values.
        /// </summary>
        public TurnDirections TurnDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                TurnDirections turnDirection;
                err = JA_HELIX_BUILDER_get_TurnDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out turnDirection);
                
                if (err != 0)
                    throw NXException.Create(err);
                return turnDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                TurnDirections turnDirection = value;
                err = JA_HELIX_BUILDER_set_TurnDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), turnDirection);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only replacement for NumberOfTurns. The caller gets an Expression object, while the
        /// local variable keeps the older numberOfTurns name.
        /// </summary>
        public NXOpen.Expression Turns
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                System.IntPtr numberOfTurns;
                err = JA_HELIX_BUILDER_get_Turns(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfTurns);
                
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfTurns));
            }
        }

        /// <summary>
        /// Chooses between the enum's AlongVector and AlongSpine values.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); 
                
                int err;
                Types type;
                err = JA_HELIX_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                
                if (err != 0)
                    throw NXException.Create(err);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); 
                
                int err;
                Types type = value;
                err = JA_HELIX_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Body-level feature with no members of its own beyond construction and initialization.
    /// </summary>
    public class HemFlange : BodyFeature
    {
        /// <summary>
        /// Protected internal, so outside code cannot construct it directly; only subclasses or
        /// this assembly can.
        /// </summary>
        protected internal HemFlange() { }

        /// <summary>
        /// Defers entirely to the base initialize, because this type holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
