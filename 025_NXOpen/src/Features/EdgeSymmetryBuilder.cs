/*
 * Wraps a native edge-symmetry feature builder from the libmodl library as a managed object,
 * forwarding every method call and every property read or write to a matching P/Invoke entry
 * point. Nearly every accessor takes the same path: a JAM.StartCall announcement, then JAM.Lookup
 * to turn the builder's Tag into a native handle, then the native call, then an NXException
 * whenever the returned status is non-zero. Sub-objects come back as native handles, and
 * NXObjectManager turns them into managed wrappers. These include the blend and offset
 * expressions, the depth-skew and parameterization builders, the continuity object and the pole
 * manager. The class keeps no fields, so each read shows the native builder's state at that moment
 * and each write takes effect immediately.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="EdgeSymmetryFeature">Edge</see> feature creation builder
    /// </summary>
    public class EdgeSymmetryBuilder : FeatureBuilder
    {
        #region Methods

        /// <summary>Resets poles </summary>
        public void ResetPoleEditing()
        {
            // Every mutating call in this class passes the pair "solid_modeling",
            // "studio_free_form" to StartCall. That covers both methods and all setters. Every
            // getter calls StartCall with no arguments. Keep that split when adding members so new
            // ones match their neighbours.
            Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            // This is the only call in the class that hands the builder's Tag straight to native
            // code instead of the handle from JAM.Lookup. Its import below declares an NXOpen.Tag
            // parameter to match, so the call and the declaration must change together.
            int errorCode = JA_EDGE_SYMMETRY_BUILDER_ResetPoleEditing(this.Tag);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native status code. The method
                // returns normally only when that code is zero, and it produces no other result.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Update surface post pole editing </summary>
        public void UpdateSurfacePostPoleEditing()
        {
            // Same mutating StartCall arguments as ResetPoleEditing, so both pole-editing actions
            // are announced alike.
            Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            // Unlike ResetPoleEditing, this passes the looked-up handle. The method checks no
            // managed state before forwarding, so it never consults IsEditPolesEnabled or whether
            // ResetPoleEditing ran first. Any ordering between the pole-editing calls is not
            // enforced here.
            int errorCode = JA_EDGE_SYMMETRY_BUILDER_UpdateSurfacePostPoleEditing(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Properties

        /// <summary>Returns blend </summary>
        /// <value> Blend </value>
        public Expression Blend
        {
            get
            {
                // Read-only access uses the argument-free StartCall form.
                JAM.StartCall();

                IntPtr blend;
                // The native getter writes a handle into blend rather than a Tag. On a non-zero
                // status the handle is never used, because the exception is thrown first.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_Blend(JAM.Lookup(this.Tag), out blend);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // JAM.Lookup maps the handle back to a Tag, and NXObjectManager.Get returns the
                // managed object for it. The direct cast to Expression throws InvalidCastException
                // if that object is of some other type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(blend));
            }
        }

        /// <summary>Returns/sets blending control </summary>
        /// <value> Can we blend edges </value>
        public bool CanBlend
        {
            get
            {
                // CanBlend only reports or changes the flag. This class exposes no link between it
                // and the Blend expression above.
                JAM.StartCall();

                bool canBlend;
                // The import marshals canBlend as a single byte (UnmanagedType.I1). A zero byte
                // reads as false and any other value as true.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_CanBlend(JAM.Lookup(this.Tag), out canBlend);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return canBlend;
            }

            set
            {
                // Writes use the mutating StartCall form before the native setter runs.
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool canBlend = value;
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_CanBlend(JAM.Lookup(this.Tag), canBlend);
                if (errorCode != 0)
                {
                    // A failed set throws, and there is no managed copy to roll back. After an
                    // exception, read the property again to learn the value the builder actually
                    // holds.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets can create new body </summary>
        /// <value> Can we create new body </value>
        public bool CanCreateNewBody
        {
            get
            {
                JAM.StartCall();

                bool newBody;
                // Same one-byte boolean read as CanBlend. The local is named newBody to match the
                // import's parameter rather than the property.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_CanCreateNewBody(JAM.Lookup(this.Tag), out newBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return newBody;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool newBody = value;
                // The value goes through unchanged. Whether a new body is made is decided later by
                // the native builder, not by anything in this class.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_CanCreateNewBody(JAM.Lookup(this.Tag), newBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns depth skew </summary>
        /// <value> Depth skew </value>
        public DepthSkewBuilder DepthSkew
        {
            get
            {
                JAM.StartCall();

                IntPtr depthSkew;
                // The depth-skew builder comes back as a handle through the same out-parameter
                // path as Blend.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_DepthSkew(JAM.Lookup(this.Tag), out depthSkew);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The result is cast to DepthSkewBuilder. This class has no setter for it, so its
                // settings are changed only through the returned builder object.
                return (DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(depthSkew));
            }
        }

        /// <summary>Returns/sets pole edit mode </summary>
        /// <value> Edit poles enabled </value>
        public bool IsEditPolesEnabled
        {
            get
            {
                JAM.StartCall();

                bool enabled;
                // Reads the pole-edit flag with a fresh native call each time. No value is cached.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsEditPolesEnabled(JAM.Lookup(this.Tag), out enabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return enabled;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool enabled = value;
                // Setting this flag does not touch PoleManager, ResetPoleEditing or
                // UpdateSurfacePostPoleEditing in managed code. None of those members read this
                // flag before calling native code.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsEditPolesEnabled(JAM.Lookup(this.Tag), enabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets end lock flag </summary>
        /// <value> Is param-along-edge locked at end </value>
        public bool IsEndLocked
        {
            get
            {
                JAM.StartCall();

                bool isEndLocked;
                // IsEndLocked and IsStartLocked are read by separate native calls. Reading both
                // costs two round trips, and either read can throw on its own.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsEndLocked(JAM.Lookup(this.Tag), out isEndLocked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isEndLocked;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isEndLocked = value;
                // Setting both locks takes two calls. If the second throws, the first has already
                // been applied, because nothing here batches or undoes them.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsEndLocked(JAM.Lookup(this.Tag), isEndLocked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets is position </summary>
        public bool IsG0
        {
            get
            {
                JAM.StartCall();

                bool isG0;
                // IsG0 through IsG3 are four independent flags, each with its own native getter
                // and setter. The class does not make them mutually exclusive.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsG0(JAM.Lookup(this.Tag), out isG0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isG0;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isG0 = value;
                // Setting IsG0 sends only this one flag. Setting IsG0 to true does not clear IsG1,
                // IsG2 or IsG3 in managed code, so a caller who wants a single level set must
                // write all four.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsG0(JAM.Lookup(this.Tag), isG0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets is tangent </summary>
        public bool IsG1
        {
            get
            {
                JAM.StartCall();

                bool isG1;
                // Same one-byte boolean read as the other flag getters.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsG1(JAM.Lookup(this.Tag), out isG1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isG1;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isG1 = value;
                // Writes only the tangent flag, through its own entry point. Neighbouring flags
                // keep whatever values the native builder holds.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsG1(JAM.Lookup(this.Tag), isG1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets is curvature </summary>
        public bool IsG2
        {
            get
            {
                JAM.StartCall();

                bool isG2;
                // Read-only path for the curvature flag, with the same error handling as the other
                // getters.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsG2(JAM.Lookup(this.Tag), out isG2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isG2;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isG2 = value;
                // As with IsG0 and IsG1, this setter makes no call to the other continuity flags.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsG2(JAM.Lookup(this.Tag), isG2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets is G3 </summary>
        /// <value> Is rate of change of curvature </value>
        public bool IsG3
        {
            get
            {
                JAM.StartCall();

                bool isG3;
                // The fourth continuity flag, read like the other three.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsG3(JAM.Lookup(this.Tag), out isG3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isG3;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isG3 = value;
                // Each of the four flag setters throws on its own non-zero status. A sequence
                // setting IsG0 to IsG3 can stop partway with earlier flags already changed.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsG3(JAM.Lookup(this.Tag), isG3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets start lock flag </summary>
        /// <value> Is param-along-edge locked at start </value>
        public bool IsStartLocked
        {
            get
            {
                JAM.StartCall();

                bool isStartLocked;
                // The start-lock read mirrors IsEndLocked, with its own entry point.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_IsStartLocked(JAM.Lookup(this.Tag), out isStartLocked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isStartLocked;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                bool isStartLocked = value;
                // Writes only the start lock. The end lock is set through IsEndLocked.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_IsStartLocked(JAM.Lookup(this.Tag), isStartLocked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets movement direction </summary>
        /// <value> Movement direction </value>
        public MovementDirections MovementDirection
        {
            get
            {
                JAM.StartCall();

                MovementDirections movementDirection;
                // The enum crosses to native code as its underlying integer: X is 0, Y is 1, Z is
                // 2. Reordering or inserting MovementDirections members changes the numbers read
                // and written here.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_MovementDirection(JAM.Lookup(this.Tag), out movementDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return movementDirection;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                MovementDirections movementDirection = value;
                // Example: assigning MovementDirections.Z sends 2. C# lets any integer be cast to
                // the enum, and this setter forwards such a value without checking it.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_MovementDirection(JAM.Lookup(this.Tag), movementDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets movement method </summary>
        /// <value> Movement method </value>
        public MovementMethods MovementMethod
        {
            get
            {
                JAM.StartCall();

                MovementMethods movementMethod;
                // MovementMethods is marshalled the same way: Normal is 0, Project is 1, WCS is 2.
                // Native code returning 1 therefore reads back as Project.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_MovementMethod(JAM.Lookup(this.Tag), out movementMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return movementMethod;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                MovementMethods movementMethod = value;
                // The method and MovementDirection are separate settings with separate calls. This
                // setter neither reads nor changes the direction.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_MovementMethod(JAM.Lookup(this.Tag), movementMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns the object to edit posed </summary>
        /// <value> Object to edit </value>
        public SelectNXObject ObjectToEdit
        {
            get
            {
                JAM.StartCall();

                IntPtr objectToEdit;
                // The selection object comes back as a handle like the other sub-objects.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_ObjectToEdit(JAM.Lookup(this.Tag), out objectToEdit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // This is the only getter that passes a type name to NXObjectManager.Get. The
                // string and the cast both name NXOpen.SelectNXObject, so changing the return type
                // means changing both.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(objectToEdit), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>Returns offset </summary>
        /// <value> Offset posed as width </value>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();

                IntPtr offset;
                // Offset is another Expression, reached by the same handle path as Blend.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_Offset(JAM.Lookup(this.Tag), out offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // No setter exists for Offset in this class. Callers receive the Expression object
                // itself.
                return (Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>Returns opposite continuity </summary>
        /// <value> Opposite continuity </value>
        public Continuity OppositeEdgeContinuity
        {
            get
            {
                JAM.StartCall();

                IntPtr oppositeEdgeContinuity;
                // Returns a handle to a continuity object for the opposite edge. That object is
                // separate from the IsG0 to IsG3 flags, which are read through their own entry
                // points.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_OppositeEdgeContinuity(JAM.Lookup(this.Tag), out oppositeEdgeContinuity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The cast to Continuity throws InvalidCastException if the managed wrapper is of
                // another type.
                return (Continuity)NXObjectManager.Get(JAM.Lookup(oppositeEdgeContinuity));
            }
        }

        /// <summary>Returns parameterization </summary>
        /// <value> Parameterization </value>
        public DegreesAndSegmentsOrPatchesBuilder Parameterization
        {
            get
            {
                JAM.StartCall();

                IntPtr parameterization;
                // The parameterization builder is fetched as a handle, and the class keeps no
                // reference to it between calls.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_Parameterization(JAM.Lookup(this.Tag), out parameterization);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Each read asks NXObjectManager.Get again for the wrapper of the current handle,
                // cast to DegreesAndSegmentsOrPatchesBuilder.
                return (DegreesAndSegmentsOrPatchesBuilder)NXObjectManager.Get(JAM.Lookup(parameterization));
            }
        }

        /// <summary>Returns pole manager </summary>
        /// <value> ControlPoleManager </value>
        public ControlPoleManagerData PoleManager
        {
            get
            {
                JAM.StartCall();

                IntPtr poleManager;
                // The pole manager is fetched the same way. Managed code does not check
                // IsEditPolesEnabled before returning it.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_PoleManager(JAM.Lookup(this.Tag), out poleManager);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The cast to ControlPoleManagerData follows the same rule as the other sub-object
                // getters.
                return (ControlPoleManagerData)NXObjectManager.Get(JAM.Lookup(poleManager));
            }
        }

        /// <summary>Returns/sets symmetry plane </summary>
        /// <value> PlaneAsmptr </value>
        public Plane SymmetryPlane
        {
            get
            {
                JAM.StartCall();

                Tag symmetryPlane;
                // This getter alone receives a Tag rather than a handle from native code. Its
                // import declares the out parameter as NXOpen.Tag.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlane(JAM.Lookup(this.Tag), out symmetryPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Because the value is already a Tag, it goes to NXObjectManager.Get without
                // JAM.Lookup. Adding a lookup here would treat the Tag as a handle.
                return (Plane)NXObjectManager.Get(symmetryPlane);
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                // A null Plane is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException in managed code. Any other plane is sent by its Tag.
                Tag symmetryPlane = value == null ? Tag.Null : value.Tag;
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlane(JAM.Lookup(this.Tag), symmetryPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns/sets symmetry plane </summary>
        /// <value> Symmetry Plane </value>
        public SymmetryPlaneOptions SymmetryPlaneOption
        {
            get
            {
                JAM.StartCall();

                SymmetryPlaneOptions symmetryPlaneOption;
                // SymmetryPlaneOptions crosses as an integer: YZ is 0, XZ is 1, XY is 2, Arbitrary
                // is 3. The member order fixes these values.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlaneOption(JAM.Lookup(this.Tag), out symmetryPlaneOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return symmetryPlaneOption;
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

                SymmetryPlaneOptions symmetryPlaneOption = value;
                // The option and the SymmetryPlane property are set by separate calls. Choosing
                // Arbitrary here does not require a plane, and choosing a fixed plane does not
                // clear one.
                int errorCode = JA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlaneOption(JAM.Lookup(this.Tag), symmetryPlaneOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion

        #region P/Invoke

        /// <summary>
        /// Every import below binds to a libmodl entry point named as the managed method with an X
        /// prefix, using the C calling convention. Each returns an Int32 status that the callers
        /// above treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission check on each call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_ResetPoleEditing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_ResetPoleEditing(NXOpen.Tag builder);

        /// <summary>
        /// This takes a handle from JAM.Lookup as an IntPtr, while the ResetPoleEditing import
        /// above takes the Tag itself.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_UpdateSurfacePostPoleEditing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_UpdateSurfacePostPoleEditing(System.IntPtr builder);

        /// <summary>
        /// Sub-object getters such as this one return an IntPtr handle through an out parameter.
        /// Their callers convert it back with JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_Blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_Blend(System.IntPtr builder, out System.IntPtr blend);

        /// <summary>
        /// Boolean getter imports declare their out parameter as UnmanagedType.I1, so the native
        /// side is read as a one-byte value.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_CanBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_CanBlend(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean canBlend);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_CanBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_CanBlend(System.IntPtr builder, Boolean canBlend);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_CanCreateNewBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_CanCreateNewBody(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean newBody);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_CanCreateNewBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_CanCreateNewBody(System.IntPtr builder, Boolean newBody);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_DepthSkew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_DepthSkew(System.IntPtr builder, out System.IntPtr depthSkew);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsEditPolesEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsEditPolesEnabled(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean enabled);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsEditPolesEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsEditPolesEnabled(System.IntPtr builder, Boolean enabled);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsEndLocked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsEndLocked(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isEndLocked);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsEndLocked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsEndLocked(System.IntPtr builder, Boolean isEndLocked);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsG0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsG0(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isG0);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsG0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsG0(System.IntPtr builder, Boolean isG0);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsG1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsG1(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isG1);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsG1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsG1(System.IntPtr builder, Boolean isG1);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsG2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsG2(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isG2);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsG2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsG2(System.IntPtr builder, Boolean isG2);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsG3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsG3(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isG3);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsG3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsG3(System.IntPtr builder, Boolean isG3);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_IsStartLocked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_IsStartLocked(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean isStartLocked);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_IsStartLocked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_IsStartLocked(System.IntPtr builder, Boolean isStartLocked);

        /// <summary>
        /// Enum parameters travel by their integer value. The enum types are nested in this class,
        /// so their member order fixes the numbers exchanged.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_MovementDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_MovementDirection(System.IntPtr builder, out MovementDirections movementDirection);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_MovementDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_MovementDirection(System.IntPtr builder, MovementDirections movementDirection);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_MovementMethod(System.IntPtr builder, out MovementMethods movementMethod);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_MovementMethod(System.IntPtr builder, MovementMethods movementMethod);

        /// <summary>
        /// The selection handle is an IntPtr like the other sub-object outputs. The matching getter
        /// adds the type name when wrapping it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_ObjectToEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_ObjectToEdit(System.IntPtr builder, out System.IntPtr objectToEdit);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_OppositeEdgeContinuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_OppositeEdgeContinuity(System.IntPtr builder, out System.IntPtr oppositeEdgeContinuity);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_Parameterization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_Parameterization(System.IntPtr builder, out System.IntPtr parameterization);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_PoleManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_PoleManager(System.IntPtr builder, out System.IntPtr poleManager);

        /// <summary>
        /// Declared with an NXOpen.Tag out parameter, so the SymmetryPlane getter uses the result
        /// directly.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlane(System.IntPtr builder, out NXOpen.Tag symmetryPlane);

        /// <summary>
        /// Takes a Tag, which the setter supplies as Tag.Null when given null.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlane(System.IntPtr builder, NXOpen.Tag symmetryPlane);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_get_SymmetryPlaneOption(System.IntPtr builder, out SymmetryPlaneOptions symmetryPlaneOption);

        [DllImport("libmodl", EntryPoint = "XJA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_EDGE_SYMMETRY_BUILDER_set_SymmetryPlaneOption(System.IntPtr builder, SymmetryPlaneOptions symmetryPlaneOption);
        #endregion

        #region Initialization

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can reach
        /// it only from a subclass. All native state is reached later through this.Tag.
        /// </summary>
        protected internal EdgeSymmetryBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a FeatureBuilder reference runs the base initialize instead of this one. It adds
        /// nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Nested Declarations
        #region MovementDirections enum
        /// <summary>Represents <see cref="EdgeSymmetryBuilder"/> edit direction </summary>
        public enum MovementDirections
        {
            /// <summary>X direction </summary>
            X,

            /// <summary>Y direction </summary>
            Y,

            /// <summary>Z direction </summary>
            Z,
        }
        #endregion

        #region MovementMethods enum
        /// <summary>Represents <see cref="EdgeSymmetryBuilder"/> movement method </summary>
        public enum MovementMethods
        {
            /// <summary>Normal to plane</summary>
            Normal,

            /// <summary>Project onto plane</summary>
            Project,

            /// <summary>WCS</summary>
            WCS,
        }
        #endregion

        #region SymmetryPlaneOptions enum
        /// <summary>Represents <see cref="EdgeSymmetryBuilder"/> symmetry plane option </summary>
        public enum SymmetryPlaneOptions
        {
            /// <summary>Y-Z plane</summary>
            YZ,

            /// <summary>X-Z plane</summary>
            XZ,

            /// <summary>X-Y plane</summary>
            XY,

            /// <summary>Arbitrary plane</summary>
            Arbitrary,
        }
        #endregion
        #endregion
    }
}
