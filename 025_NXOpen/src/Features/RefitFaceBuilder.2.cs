/*
 * Exposes a refit-face builder's settings as properties, each forwarding to a native libmodl entry
 * point that receives the builder's looked-up Tag. Every accessor runs the same sequence:
 * JAM.StartCall, the native call, any nonzero error code turned into an exception by
 * NXException.Create, then the value returned or, for object-valued members, resolved through
 * NXObjectManager.Get and cast. The scalar and enum properties (flags, distance, percentage,
 * smoothing, type) all have setters, while the object-valued ones are read-only except
 * FitDirection. No field holds any value on the managed side, so every read and write goes to the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a RefitFaceBuilder 
    /// </summary>
    public class RefitFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Only code in this assembly or a derived class can construct it; setup happens in
        /// initialize, not here.
        /// </summary>
        protected internal RefitFaceBuilder()
        {
        }
        /// <summary>
        /// The class keeps no state of its own, so initialization is entirely the base builder's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region JA_REFIT_FACE_BUILDER_get_constraint_u_max C# Implementation
        /// <summary>
        /// Returns the UMax constraint.
        /// </summary>
        /// <returns>UMax constraint (OUT)</returns>
        public NXOpen.GeometricUtilities.Continuity ConstraintUMax
        {
            // Each read asks the native builder again; the Continuity returned is whatever managed
            // object NXObjectManager.Get maps to the looked-up pointer.
            get
            {
                // Getters in this class call StartCall without an argument, while most setters
                // below pass "solid_modeling"; new accessors should follow the same split.
                JAM.StartCall();
                IntPtr constrUmax;
                // The builder goes across as JAM.Lookup(Tag), an IntPtr, matching the native
                // signature's IntPtr builder parameter rather than a Tag.
                int errorCode = JA_REFIT_FACE_BUILDER_get_constraint_u_max(JAM.Lookup(Tag), out constrUmax);
                // Zero is the only success value; on any other code constrUmax is never used.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a Continuity; a
                // null result comes back as null.
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(constrUmax));
            }
        }
        
        /// <summary>
        /// Cdecl binding to libmodl; the out IntPtr is not usable as is and is passed through
        /// JAM.Lookup before the object is resolved.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_constraint_u_max", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_constraint_u_max
        (
            IntPtr builder,
            out IntPtr constrUmax
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_constraint_u_min C# Implementation
        /// <summary>
        /// Returns the UMin constraint.
        /// </summary>
        /// <returns>UMin constraint (OUT)</returns>
        public NXOpen.GeometricUtilities.Continuity ConstraintUMin
        {
            // Same sequence as ConstraintUMax; only the native entry point and the out variable
            // differ.
            get
            {
                JAM.StartCall();
                IntPtr constrUmin;
                int errorCode = JA_REFIT_FACE_BUILDER_get_constraint_u_min(JAM.Lookup(Tag), out constrUmin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved and cast exactly as for the UMax constraint, with the same
                // InvalidCastException risk if the mapped type differs.
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(constrUmin));
            }
        }
        
        /// <summary>
        /// Shares the shape of the other constraint imports: IntPtr builder in, IntPtr out.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_constraint_u_min", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_constraint_u_min
        (
            IntPtr builder,
            out IntPtr constrUmin
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_constraint_v_max C# Implementation
        /// <summary>
        /// Returns the VMax constraint.
        /// </summary>
        /// <returns>VMax constraint (OUT)</returns>
        public NXOpen.GeometricUtilities.Continuity ConstraintVMax
        {
            // Same lookup, call, check and resolve sequence as the U constraints, for the V
            // maximum.
            get
            {
                JAM.StartCall();
                IntPtr constrVmax;
                int errorCode = JA_REFIT_FACE_BUILDER_get_constraint_v_max(JAM.Lookup(Tag), out constrVmax);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is looked up before NXObjectManager.Get, unlike
                // FitDirection, whose native call already returns a Tag.
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(constrVmax));
            }
        }
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_constraint_v_max", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_constraint_v_max
        (
            IntPtr builder,
            out IntPtr constrVmax
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_constraint_v_min C# Implementation
        /// <summary>
        /// Returns the VMin constraint.
        /// </summary>
        /// <returns>VMin constraint (OUT)</returns>
        public NXOpen.GeometricUtilities.Continuity ConstraintVMin
        {
            // Same sequence again for the V minimum; the four constraint getters differ only in
            // entry point.
            get
            {
                JAM.StartCall();
                IntPtr constrVmin;
                int errorCode = JA_REFIT_FACE_BUILDER_get_constraint_v_min(JAM.Lookup(Tag), out constrVmin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A null from the manager casts to null, so callers may receive null rather than
                // an exception.
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(constrVmin));
            }
        }
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_constraint_v_min", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_constraint_v_min
        (
            IntPtr builder,
            out IntPtr constrVmin
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_face C# Implementation
        /// <summary>
        /// Retrieves the Face selection object.
        /// </summary>
        /// <returns>Face selection object (OUT)</returns>
        public SelectTaggedObject Face
        {
            // Returns the selection object owned by the builder, fetched from native code on each
            // read; there is no setter.
            get
            {
                JAM.StartCall();
                IntPtr face;
                int errorCode = JA_REFIT_FACE_BUILDER_get_face(JAM.Lookup(Tag), out face);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the continuity getters, the expected type name is passed to Get along
                // with the looked-up pointer, and the result is cast to that same type.
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectTaggedObject");
            }
        }
        
        /// <summary>
        /// Same IntPtr-out shape as the constraint imports, so the getter applies JAM.Lookup to the
        /// result.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_face
        (
            IntPtr builder,
            out IntPtr face
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_fit_direction C# Implementation
        /// <summary>
        /// Returns a direction that is used as the fit direction instead of the
        /// fit direction that is normal to the face.
        /// </summary>
        /// <returns>direction (OUT)</returns>
        public Direction FitDirection
        {
            // Both accessors go to native code every time; the managed object holds no copy of the
            // direction.
            get
            {
                JAM.StartCall();
                // Here the native call returns a Tag directly, so it goes to NXObjectManager.Get
                // without JAM.Lookup, unlike the IntPtr-returning getters.
                Tag fitDir;
                int errorCode = JA_REFIT_FACE_BUILDER_get_fit_direction(JAM.Lookup(Tag), out fitDir);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A null result casts to null; an object that is not a Direction makes the cast
                // throw.
                return (Direction) NXObjectManager.Get(fitDir);
            }
            set
            {
                // Write paths pass "solid_modeling" to StartCall, unlike the argument-less reads.
                JAM.StartCall("solid_modeling");
                Direction newFitDir = value;
                // A null value is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException on value.Tag; otherwise the direction's own Tag is sent.
                int errorCode = JA_REFIT_FACE_BUILDER_set_fit_direction(JAM.Lookup(Tag), newFitDir == null ? Tag.Null : newFitDir.Tag);
                // Nothing was stored on the managed side before the call, so a thrown exception
                // leaves no managed state to undo.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// The out parameter is declared as Tag rather than IntPtr, which is why the getter skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_fit_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_fit_direction
        (
            IntPtr builder,
            out Tag fitDir
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_fit_direction C# Implementation
        /// <summary>
        /// Sets a direction that is used as the fit direction instead of the
        /// fit direction that is normal to the face. 
        /// </summary>
        /// <param name="fitDir"> (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_fit_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_fit_direction
        (
            IntPtr builder,
            Tag fitDir
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_has_fit_direction C# Implementation
        /// <summary>
        /// Returns the fit direction default/override flag.
        /// </summary>
        /// <returns>fit direction default/override flag (OUT)</returns>
        public bool HasFitDirection
        {
            // Reads the flag straight from the native builder; the value is not combined with or
            // checked against FitDirection here.
            get
            {
                JAM.StartCall();
                // Filled by the native call; its value is meaningless unless errorCode is zero.
                bool hasFitDir;
                int errorCode = JA_REFIT_FACE_BUILDER_get_has_fit_direction(JAM.Lookup(Tag), out hasFitDir);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hasFitDir;
            }
            // Both true and false are forwarded without any check; only a nonzero native code
            // stops the write.
            set
            {
                // Setters start with "solid_modeling", matching the other writes except
                // IsCreateCopy.
                JAM.StartCall("solid_modeling");
                bool newHasFitDir = value;
                int errorCode = JA_REFIT_FACE_BUILDER_set_has_fit_direction(JAM.Lookup(Tag), newHasFitDir);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte on the native side instead of the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_has_fit_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_has_fit_direction
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool hasFitDir
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_has_fit_direction C# Implementation
        /// <summary>
        /// Sets the fit direction default/override flag.
        /// </summary>
        /// <param name="hasFitDir">use fit direction (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_has_fit_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_has_fit_direction
        (
            IntPtr builder,
            bool hasFitDir
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_is_create_copy C# Implementation
        /// <summary>
        /// Returns the create copy flag.
        /// </summary>
        /// <returns>is create copy</returns>
        public bool IsCreateCopy
        {
            // This is the only property whose getter and setter share the same StartCall argument.
            get
            {
                // Passes "features_modeling" rather than no argument or "solid_modeling", unlike
                // every other accessor in the class.
                JAM.StartCall("features_modeling");
                bool createCopy;
                int errorCode = JA_REFIT_FACE_BUILDER_get_is_create_copy(JAM.Lookup(Tag), out createCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createCopy;
            }
            // Sends the flag unchanged; success is signalled only by a zero return code.
            set
            {
                // Same "features_modeling" argument as the getter, keeping both directions of this
                // property consistent.
                JAM.StartCall("features_modeling");
                bool newCreateCopy = value;
                int errorCode = JA_REFIT_FACE_BUILDER_set_is_create_copy(JAM.Lookup(Tag), newCreateCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The out flag is again marshalled as a single byte via U1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_is_create_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_is_create_copy
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createCopy
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_is_create_copy C# Implementation
        /// <summary>
        /// Sets the create copy flag.
        /// </summary>
        /// <param name="createCopy">create copy (IN)</param>

        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_is_create_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_is_create_copy
        (
            IntPtr builder,
            bool createCopy
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_max_checking_dist C# Implementation
        /// <summary>
        /// Returns the max checking dist.
        /// </summary>
        /// <returns>max checking dist (OUT)</returns>
        public double MaxCheckingDist
        {
            // Returns the distance as a double exactly as native code reports it, with no unit
            // conversion or rounding here.
            get
            {
                JAM.StartCall();
                // Holds the distance written by native code; read only after the error check.
                double maxChckDst;
                int errorCode = JA_REFIT_FACE_BUILDER_get_max_checking_dist(JAM.Lookup(Tag), out maxChckDst);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxChckDst;
            }
            // No range check here: a negative, zero or NaN distance such as -1.0 is forwarded
            // unchanged, and only a nonzero native code stops it.
            set
            {
                JAM.StartCall("solid_modeling");
                double newMaxChckDst = value;
                // The value goes by value as a double; nothing is cached, so a later read reflects
                // whatever the native builder kept.
                int errorCode = JA_REFIT_FACE_BUILDER_set_max_checking_dist(JAM.Lookup(Tag), newMaxChckDst);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Plain double out parameter; no custom marshalling is needed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_max_checking_dist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_max_checking_dist
        (
            IntPtr builder,
            out double maxChckDst
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_max_checking_dist C# Implementation
        /// <summary>
        /// Sets the max checking dist.
        /// </summary>
        /// <param name="maxChckDst">max checking dist (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_max_checking_dist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_max_checking_dist
        (
            IntPtr builder,
            double maxChckDst
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_modification_percent C# Implementation
        /// <summary>
        /// Returns the Modification Percentage.
        /// </summary>
        /// <returns>the refit modification percentage (OUT)</returns>
        public int ModificationPercent
        {
            // An int, not a fraction: a value of 20 is 20, not 0.2, as far as this code is
            // concerned.
            get
            {
                JAM.StartCall();
                int modPercent;
                int errorCode = JA_REFIT_FACE_BUILDER_get_modification_percent(JAM.Lookup(Tag), out modPercent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return modPercent;
            }
            // Any int is forwarded; for example 150 or -5 is not clamped to 0 through 100 here, so
            // acceptance rests entirely on the native return code.
            set
            {
                JAM.StartCall("solid_modeling");
                int newModPercent = value;
                // If native code rejects the value, NXException.Create builds the exception from
                // that code and the setter throws.
                int errorCode = JA_REFIT_FACE_BUILDER_set_modification_percent(JAM.Lookup(Tag), newModPercent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Plain int out parameter, so no marshalling attributes are needed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_modification_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_modification_percent
        (
            IntPtr builder,
            out int modPercent
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_modification_percent C# Implementation
        /// <summary>
        /// Sets the Modification percentage.
        /// </summary>
        /// <param name="modPercent">new value to be set for modification percentage (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_modification_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_modification_percent
        (
            IntPtr builder,
            int modPercent
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_refit_control C# Implementation
        /// <summary>
        /// Returns the refit control builder.
        /// </summary>
        /// <returns>refit control builder (OUT)</returns>
        public NXOpen.GeometricUtilities.RefitControlBuilder RefitControl
        {
            // Read-only; the sub-builder is fetched from native code on each access and cannot be
            // replaced through this class.
            get
            {
                JAM.StartCall();
                IntPtr refitControl;
                int errorCode = JA_REFIT_FACE_BUILDER_get_refit_control(JAM.Lookup(Tag), out refitControl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up and resolved like the constraint objects; a mismatched
                // type makes the cast throw.
                return (NXOpen.GeometricUtilities.RefitControlBuilder) NXObjectManager.Get(JAM.Lookup(refitControl));
            }
        }
        
        /// <summary>
        /// Same IntPtr-out shape as the other object getters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_refit_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_refit_control
        (
            IntPtr builder,
            out IntPtr refitControl
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_smooth_factor C# Implementation
        /// <summary>
        /// Returns the Smoothing Factor.
        /// </summary>
        /// <returns>the refit smoothing factor (OUT)</returns>
        public int SmoothFactor
        {
            // Returns the smoothing factor as an int straight from the native builder.
            get
            {
                JAM.StartCall();
                // Written by native code; only read after errorCode is known to be zero.
                int refitFaceSmoothFac;
                int errorCode = JA_REFIT_FACE_BUILDER_get_smooth_factor(JAM.Lookup(Tag), out refitFaceSmoothFac);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return refitFaceSmoothFac;
            }
            // No bounds check: any int, including 0 or negative numbers, goes to native code and
            // only its error code can refuse it.
            set
            {
                JAM.StartCall("solid_modeling");
                int newRefitFaceSmoothFac = value;
                int errorCode = JA_REFIT_FACE_BUILDER_set_smooth_factor(JAM.Lookup(Tag), newRefitFaceSmoothFac);
                // A nonzero code throws after the call, so the caller sees an exception rather
                // than a silently ignored value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Plain int out parameter like ModificationPercent.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_smooth_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_smooth_factor
        (
            IntPtr builder,
            out int refitFaceSmoothFac
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_smooth_factor C# Implementation
        /// <summary>
        /// Sets the Smoothing Factor.
        /// </summary>
        /// <param name="refitFaceSmoothFac">new value for Smoothing Factor (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_smooth_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_smooth_factor
        (
            IntPtr builder,
            int refitFaceSmoothFac
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_targets C# Implementation
        /// <summary>
        /// Retrieves the target refit faces.
        /// </summary>
        /// <returns>target refit face (OUT)</returns>
        public SelectTaggedObjectList Targets
        {
            // Returns the list-selection object for the targets, fetched anew on each read; there
            // is no setter.
            get
            {
                JAM.StartCall();
                IntPtr target;
                int errorCode = JA_REFIT_FACE_BUILDER_get_targets(JAM.Lookup(Tag), out target);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with Face, the expected type name is passed to Get with the looked-up
                // pointer, and the result is cast to SelectTaggedObjectList.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(target), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        /// IntPtr out, hence the JAM.Lookup in the getter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_targets
        (
            IntPtr builder,
            out IntPtr target
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_type C# Implementation
        /// <summary>
        /// Returns the type of the refit face builder.
        /// </summary>
        /// <returns>type (OUT)</returns>
        public RefitFaceBuilder.Types Type
        {
            // Reads the mode as the Types enum declared at the end of this class.
            get
            {
                JAM.StartCall();
                // The native call writes an int-sized enum value here; any int can arrive, not
                // just the two declared members.
                RefitFaceBuilder.Types type;
                int errorCode = JA_REFIT_FACE_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            // Writes the mode through the same "solid_modeling" start as the other setters.
            set
            {
                JAM.StartCall("solid_modeling");
                RefitFaceBuilder.Types newType = value;
                // The enum crosses as its underlying int, so Refit goes as 0 and FitToTarget as 1;
                // a cast value such as (Types)7 is not rejected here.
                int errorCode = JA_REFIT_FACE_BUILDER_set_type(JAM.Lookup(Tag), newType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Because the out parameter is an enum, a native value other than 0 or 1 would come back
        /// as an undefined Types value rather than an error.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_type
        (
            IntPtr builder,
            out RefitFaceBuilder.Types type
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_type C# Implementation
        /// <summary>
        /// Sets the type of the refit face builder.
        /// </summary>
        /// <param name="type">type (IN)</param>
        
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_type
        (
            IntPtr builder,
            RefitFaceBuilder.Types type
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_get_use_constraints_all C# Implementation
        /// <summary>
        /// Returns whether to set the "rconstr_all" constraints
        /// </summary>
        /// <returns>use constraints all (OUT)</returns>
        public bool UseConstraintsAll
        {
            // Reads the flag from the native builder on each access, with no managed copy.
            get
            {
                JAM.StartCall();
                // Valid only when the native call returned zero.
                bool rconstrAll;
                int errorCode = JA_REFIT_FACE_BUILDER_get_use_constraints_all(JAM.Lookup(Tag), out rconstrAll);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rconstrAll;
            }
            // Forwards the flag as is; success is indicated only by a zero return code.
            set
            {
                JAM.StartCall("solid_modeling");
                bool newRconstrAll = value;
                // A nonzero code throws, and the managed side has nothing to restore.
                int errorCode = JA_REFIT_FACE_BUILDER_set_use_constraints_all(JAM.Lookup(Tag), newRconstrAll);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// U1 marshalling reads the out flag as a single byte, like the other boolean getters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_get_use_constraints_all", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_get_use_constraints_all
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool rconstrAll
        );
        #endregion
        #region JA_REFIT_FACE_BUILDER_set_use_constraints_all C# Implementation
        /// <summary>
        /// Sets whether to set the "rconstr_all" constraints
        /// </summary>
        /// <param name="constrAll">the new value. (IN)</param>

        [DllImport ("libmodl", EntryPoint = "XJA_REFIT_FACE_BUILDER_set_use_constraints_all", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute] // Code is a marshaller
        extern static private int JA_REFIT_FACE_BUILDER_set_use_constraints_all
        (
            IntPtr builder,
            bool constrAll
        );
        #endregion
        /// <summary>
        /// Types of the refit face builder.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The explicit values pin what crosses the native boundary: reordering members keeps
            /// them, but renumbering would change what native code receives.
            /// </summary>
            Refit = 0,
            /// <summary>
            /// Sent as 1 through the Type setter and expected as 1 from the getter.
            /// </summary>
            FitToTarget = 1
        }
    }
}
