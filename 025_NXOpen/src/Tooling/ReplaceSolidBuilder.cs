/*
 * Wraps a native replace-solid builder in the libmwdes library so that managed code can drive it.
 * Each public method and property accessor first calls JAM.StartCall with the same three names,
 * then calls one cdecl entry point, and turns any nonzero return code into a thrown NXException.
 * Native code identifies the builder by its Tag. Every entry point except EditBox takes the IntPtr
 * that JAM.Lookup gives for that Tag. Objects that come back as IntPtr (box builders, the
 * clearance expression, the face list) go back through JAM.Lookup to a Tag, then through
 * NXObjectManager.Get to a managed wrapper. The class keeps no fields, so all builder state lives
 * on the native side and is read fresh on every access.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Tooling.ReplaceSolidBuilder" />
    /// </summary>
    public class ReplaceSolidBuilder : Builder
    {
        /// <summary>
        /// This is the only import in the class that takes the builder as a Tag value instead of an
        /// IntPtr, so EditBox passes its Tag straight through without JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_EditBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_EditBox
        (
            Tag builder
        );
        /// <summary>
        /// The face goes across as a Tag and the int state is forwarded unchanged. This wrapper
        /// neither checks nor maps the state value; its meaning is decided natively.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_ReverseFaceDirectionCallBack", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_ReverseFaceDirectionCallBack
        (
            IntPtr builder,
            Tag faceEid,
            int state
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_UpdateForFaceChange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_UpdateForFaceChange
        (
            IntPtr builder
        );
        /// <summary>
        /// The three trailing ints are marshalled as plain 32-bit values. The wrapper does no range
        /// checking, so whatever the caller passes reaches native code as is.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_UpdateFaceListState", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_UpdateFaceListState
        (
            IntPtr builder,
            Tag faceEid,
            int reverse,
            int faceForBoxFlag,
            int action
        );
        /// <summary>
        /// The out IntPtr is a native handle, not a Tag. GetBoundedBoxBuilder converts it with
        /// JAM.Lookup before asking NXObjectManager for the wrapper object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_GetBoundedBoxBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_GetBoundedBoxBuilder
        (
            IntPtr builder,
            out IntPtr boxBuilder
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_SetBoundedBoxBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_SetBoundedBoxBuilder
        (
            IntPtr builder,
            IntPtr boxBuilder
        );
        /// <summary>
        /// This get and set pair backs only the obsolete BoundingBoxBuilder property. It is kept
        /// separate from the GetBoundedBoxBuilder/SetBoundedBoxBuilder imports because it returns a
        /// different managed type.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_BoundingBoxBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_BoundingBoxBuilder
        (
            IntPtr builder,
            out IntPtr boxBuilder
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_set_BoundingBoxBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_set_BoundingBoxBuilder
        (
            IntPtr builder,
            IntPtr boxBuilder
        );
        /// <summary>
        /// The U1 marshalling reads the out bool as a single byte, so native code is expected to
        /// write exactly one byte there.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_BoxFaceToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_BoxFaceToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool boxFaceToggle
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_set_BoxFaceToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_set_BoxFaceToggle
        (
            IntPtr builder,
            bool boxFaceToggle
        );
        /// <summary>
        /// Only a getter import exists for the clearance, which is why Clearance is read-only.
        /// Callers change the value through the returned Expression object, not through this
        /// builder.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_Clearance
        (
            IntPtr builder,
            out IntPtr clearance
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_FaceReverseDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool faceReverseDirection
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_set_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_set_FaceReverseDirection
        (
            IntPtr builder,
            bool faceReverseDirection
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_RemoveParameter
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool removeParameter
        );
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_set_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_set_RemoveParameter
        (
            IntPtr builder,
            bool removeParameter
        );
        /// <summary>
        /// The face list comes back as a handle to an object owned by the builder. The same list
        /// object is returned each time, and callers change selections through it rather than
        /// through a setter here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_REPLACE_SOLID_BUILDER_get_SelFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SOLID_BUILDER_get_SelFace
        (
            IntPtr builder,
            out IntPtr selFace
        );
        /// <summary>
        /// The constructor is not public, so ordinary callers never create instances with new.
        /// Instances come from NXObjectManager.Get on a builder tag, as CreateReplaceSolidBuilder
        /// in the collection does, and are then set up through initialize.
        /// </summary>
        protected internal ReplaceSolidBuilder()
        {
        }
        internal void initialize()
        {
            // Adds nothing beyond the base setup, so any initialization order rules come entirely
            // from Builder.
            base.initialize();
        }
        /// <summary>
        ///  Edit the Box Builder part 
        /// </summary>
        public void EditBox()
        {
            // StartCall runs before the native call, with the same three-name list used by every
            // member of this class. A member that skipped it would reach native code without that
            // preparation.
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            // The Tag property is passed directly here, matching the Tag-typed parameter of this
            // import.
            int errorCode = JA_REPLACE_SOLID_BUILDER_EditBox
            (
                Tag
            );
            // A nonzero code means the native call failed. The exception comes from
            // NXException.Create, so no partial result is returned to the caller.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Call Back Function of Reverse Face Direction GUI 
        /// </summary>
        public void ReverseFaceDirectionCallBack(NXObject faceEid, int state)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            // The builder handle is looked up from this object's Tag on every call rather than
            // cached. This keeps the call correct if the mapping for the Tag changes between
            // calls.
            int errorCode = JA_REPLACE_SOLID_BUILDER_ReverseFaceDirectionCallBack
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                faceEid == null ? Tag.Null : faceEid.Tag,
                state
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Update gui for changing face copy state. 
        /// </summary>
        public void UpdateForFaceChange()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            int errorCode = JA_REPLACE_SOLID_BUILDER_UpdateForFaceChange
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  This function updates the reverse button, pick face for box button and face list state 
        /// </summary>
        public void UpdateFaceListState(NXObject faceEid, int reverse, int faceForBoxFlag, int action)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            // All four values are forwarded with no validation or defaulting. For example, a null
            // faceEid with reverse 1 still reaches native code as Tag.Null and 1.
            int errorCode = JA_REPLACE_SOLID_BUILDER_UpdateFaceListState
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                faceEid == null ? Tag.Null : faceEid.Tag,
                reverse,
                faceForBoxFlag,
                action
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Gets the Box Builder part <br/>  <br/> 1. It is only valid after EditBox function is called.
        /// </summary>
        public NXOpen.Features.ToolingBoxBuilder GetBoundedBoxBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            // Left unassigned on purpose, because the native function fills it as an out
            // parameter. It is used only after the error check passes.
            IntPtr boxBuilder;
            int errorCode = JA_REPLACE_SOLID_BUILDER_GetBoundedBoxBuilder
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out boxBuilder
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle goes through two conversions: JAM.Lookup turns the IntPtr into a Tag, and
            // NXObjectManager.Get turns the Tag into a wrapper. The cast throws
            // InvalidCastException if the wrapper found is not a ToolingBoxBuilder.
            return (NXOpen.Features.ToolingBoxBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boxBuilder));
        }
        /// <summary>
        ///  Sets the Box Builder part.
        /// </summary>
        public void SetBoundedBoxBuilder(NXOpen.Features.ToolingBoxBuilder boxBuilder)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            int errorCode = JA_REPLACE_SOLID_BUILDER_SetBoundedBoxBuilder
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                boxBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(boxBuilder.Tag)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Obsolete method
        ///  <br/>  Deprecated in NX10.0.0. Use  <see cref="NXOpen.Tooling.ReplaceSolidBuilder.GetBoundedBoxBuilder"/> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.ReplaceSolidBuilder.GetBoundedBoxBuilder instead.", false)]
        public CreateBoxBuilder BoundingBoxBuilder
        {
            // Because the Obsolete attribute is constructed with false, using this property gives
            // a compiler warning rather than an error, and the getter still works.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                IntPtr boxBuilder;
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_BoundingBoxBuilder
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out boxBuilder
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This getter casts to CreateBoxBuilder, while GetBoundedBoxBuilder casts to
                // ToolingBoxBuilder. The two are not interchangeable, and a mismatched native
                // object makes this cast throw.
                return (CreateBoxBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boxBuilder));
            }
            set
            {
                // The setter follows the same null-to-IntPtr.Zero rule as SetBoundedBoxBuilder, so
                // assigning null sends a zero handle.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                CreateBoxBuilder boxBuilder = value;
                int errorCode = JA_REPLACE_SOLID_BUILDER_set_BoundingBoxBuilder
                        (
                            NXOpen.Utilities.JAM.Lookup(Tag),
                            boxBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(boxBuilder.Tag)
                        );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  Provides the selection state of face for box. 
        /// </summary>
        public bool BoxFaceToggle
        {
            get
            {
                // Each read crosses into native code, so reading this property twice makes two
                // native calls and may return different values if the builder changed in between.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool boxFaceToggle;
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_BoxFaceToggle
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out boxFaceToggle
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the error check, so a failed native call never yields a
                // default false.
                return boxFaceToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool boxFaceToggle = value;
                // The setter passes the C# bool with the marshaller's default conversion, whereas
                // the getter reads it back through the explicit one-byte U1 form.
                int errorCode = JA_REPLACE_SOLID_BUILDER_set_BoxFaceToggle
                        (
                            NXOpen.Utilities.JAM.Lookup(Tag),
                            boxFaceToggle
                        );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  Gets the clearance <br/> 
        ///  This is a read-only property
        /// </summary>
        public Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                IntPtr clearance;
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_Clearance
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out clearance
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Expression comes from the native builder each time. Editing it changes the
                // builder's clearance, because no copy is made on this side.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }
        /// <summary>
        ///  The face copy property to determine face reverse condition. 
        /// </summary>
        public bool FaceReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool faceReverseDirection;
                // Read and write go through separate native entry points, so a value set here is
                // visible to the next get only through the native builder.
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_FaceReverseDirection
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out faceReverseDirection
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return faceReverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool faceReverseDirection = value;
                int errorCode = JA_REPLACE_SOLID_BUILDER_set_FaceReverseDirection
                        (
                            NXOpen.Utilities.JAM.Lookup(Tag),
                            faceReverseDirection
                        );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  The remove parameter property to determine 'Associate' or 'Remove' Parameters. 
        /// </summary>
        public bool RemoveParameter
        {
            get
            {
                // The bool chooses between the two modes named in the summary. The mapping of true
                // and false to those modes is kept in native code, not here.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool removeParameter;
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_RemoveParameter
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out removeParameter
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return removeParameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                bool removeParameter = value;
                // Like the other setters, this does not read the current value first. Assigning
                // the same value still makes the native call.
                int errorCode = JA_REPLACE_SOLID_BUILDER_set_RemoveParameter
                        (
                            NXOpen.Utilities.JAM.Lookup(Tag),
                            removeParameter
                        );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  Gets the list of seleted faces. 
        /// This is a read-only property
        /// </summary>
        public SelectFaceList SelFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
                IntPtr selFace;
                int errorCode = JA_REPLACE_SOLID_BUILDER_get_SelFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out selFace
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This lookup passes the type name "NXOpen.SelectFaceList" to NXObjectManager.Get,
                // so the wrapper is built as that class. This differs from the other getters,
                // which rely on the plain overload before casting.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selFace), "NXOpen.SelectFaceList");
            }
        }
    }
}
