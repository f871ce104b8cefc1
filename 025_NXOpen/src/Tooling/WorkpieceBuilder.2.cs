/*
 * Wraps a native workpiece builder from libmwdes and exposes its settings as properties: block
 * type, generate method, reference point, dimension rounding and precision, bounding box display,
 * workpiece type, and a body selection list, plus a ResetSizes action. Every accessor follows the
 * same pattern: StartCall, one native call on the builder, and an NXException for any nonzero
 * return code. No values are stored in managed code, so every read shows the native builder's
 * state at that moment. Instances come from WorkpieceCollection.CreateWorkpieceBuilder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.WorkpieceBuilder"/> type.
    /// </summary><remarks>  To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.WorkpieceCollection.CreateWorkpieceBuilder"/> </remarks>

    public class WorkpieceBuilder : Builder
    {
        /// <summary>
        /// ResetSizes takes the builder as a Tag. Every property import below takes the IntPtr
        /// handle that Lookup derives from that Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_ResetSizes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_ResetSizes(Tag builder);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so the ordinal crosses the
        /// boundary: UserDefinedBlock 0, CavityCore 1, CavityOnly 2, CoreOnly 3.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_BlockType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_BlockType(IntPtr builder, out WorkPieceType blockType);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_BlockType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_BlockType(IntPtr builder, WorkPieceType blockType);

        /// <summary>
        /// MethodType crosses as an int in declaration order: DistanceAllowance 0, ReferencePoint
        /// 1, Sketch 2, KfBox 3.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_GenerateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_GenerateMethod(IntPtr builder, out MethodType generateMethod);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_GenerateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_GenerateMethod(IntPtr builder, MethodType generateMethod);

        /// <summary>
        /// The reference point crosses as a Tag, not as a Point object. The ReferencePoint property
        /// converts between the two in each direction.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_ReferencePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_ReferencePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);

        /// <summary>
        /// The out flag is read as one byte (U1). Zero is false and any other value is true.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_RoundDimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_RoundDimensionValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roundDimensionValue);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_RoundDimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_RoundDimensionValue(IntPtr builder, bool roundDimensionValue);

        /// <summary>
        /// The precision is a plain double in both directions, and nothing in managed code checks
        /// its range or sign.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_RoundPrecision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_RoundPrecision(IntPtr builder, out double roundPrecision);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_RoundPrecision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_RoundPrecision(IntPtr builder, double roundPrecision);

        /// <summary>
        /// The native side returns the selection list as a handle, not a tag. There is no setter
        /// import, so SelectWorkPieceBody is read-only.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_SelectWorkPieceBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_SelectWorkPieceBody(IntPtr builder, out IntPtr selectWorkPieceBody);

        /// <summary>
        /// Another one-byte out flag, read the same way as RoundDimensionValue.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_ShowBoundbox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_ShowBoundbox(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showBoundbox);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_ShowBoundbox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_ShowBoundbox(IntPtr builder, bool showBoundbox);

        /// <summary>
        /// Types crosses as an int: ProductWorkPiece 0, CombinedWorkPiece 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_BUILDER_set_type(IntPtr builder, Types type);


        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.WorkpieceBuilder.MethodType"/> type.
        /// </summary>

        public enum MethodType
        {
            /// <summary>
            /// Distance Allowance
            /// </summary>
            DistanceAllowance,
            /// <summary>
            /// Using Reference Point
            /// </summary>
            ReferencePoint,
            /// <summary>
            /// Using Sketch
            /// </summary>
            Sketch,
            /// <summary>
            /// Using KF Box
            /// </summary>
            KfBox,
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.WorkpieceBuilder.Types"/> type.
        /// </summary>

        public enum Types
        {
            /// <summary>
            /// Product WorkPiece
            /// </summary>
            ProductWorkPiece,
            /// <summary>
            /// Combined WorkPiece
            /// </summary>
            CombinedWorkPiece,
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Tooling.WorkpieceBuilder.WorkPieceType"/> type.
        /// </summary>

        public enum WorkPieceType
        {
            /// <summary>
            /// User defined block
            /// </summary>
            UserDefinedBlock,
            /// <summary>
            /// Cavity and Core
            /// </summary>
            CavityCore,
            /// <summary>
            /// Cavity only
            /// </summary>
            CavityOnly,
            /// <summary>
            /// Core only
            /// </summary>
            CoreOnly,
        }

        /// <summary>
        /// Resets the sizes of the work piece. 
        /// </summary><remarks>  This method will reset the sizes of the work piece. </remarks>
        /// <returns>  Returns nothing  </returns>
        public void ResetSizes()
        {
            // StartCall runs before every native call in this class, with no license string. The
            // DRAMEREL breakpoint mutators pass one.
            NXOpen.Utilities.JAM.StartCall();
            // Nothing is stored in this class, so any property read after ResetSizes asks the
            // native builder again.
            int __jalError__ = JA_WORKPIECE_BUILDER_ResetSizes(Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }

        /// <summary>
        /// Returns the type of work piece to be created 
        /// </summary>

        public WorkpieceBuilder.WorkPieceType BlockType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // blockType gets no default value. It is read only after the native call returns
                // zero, because a nonzero code throws first.
                WorkPieceType blockType;
                int __jalError__ = JA_WORKPIECE_BUILDER_get_BlockType(NXOpen.Utilities.JAM.Lookup(Tag), out blockType);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                // The returned value is not checked against the enum's members. A native value of
                // 7 would come back as an undefined WorkPieceType whose numeric value is 7.
                return blockType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int cast to WorkPieceType is passed through unchanged, so range checks are
                // left to the native setter.
                WorkPieceType blockType = value;
                int __jalError__ = JA_WORKPIECE_BUILDER_set_BlockType(NXOpen.Utilities.JAM.Lookup(Tag), blockType);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the generate method to be used while creating the work piece. 
        /// </summary>

        public WorkpieceBuilder.MethodType GenerateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MethodType generateMethod;
                // Example: a generate method of 2 written by the native side reads back as
                // MethodType.Sketch, and KfBox would arrive as 3.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_GenerateMethod(NXOpen.Utilities.JAM.Lookup(Tag), out generateMethod);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return generateMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MethodType generateMethod = value;
                // As with BlockType, any value is passed on without checking, including ones
                // outside the four declared members.
                int __jalError__ = JA_WORKPIECE_BUILDER_set_GenerateMethod(NXOpen.Utilities.JAM.Lookup(Tag), generateMethod);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the selected reference point for work piece creation 
        /// </summary>

        public NXOpen.Point ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag referencePoint;
                // The native side writes the point's tag, not an object. The next step maps that
                // tag to its managed object.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(Tag), out referencePoint);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(referencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point referencePoint = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. The native setter decides what Tag.Null means.
                int __jalError__ = JA_WORKPIECE_BUILDER_set_ReferencePoint(NXOpen.Utilities.JAM.Lookup(Tag), referencePoint == null ? NXOpen.Tag.Null : referencePoint.Tag);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns whether dimension should be rounded 
        /// </summary>

        public bool RoundDimensionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool roundDimensionValue;
                // The flag is read fresh on every access and is never stored, so it always shows
                // the builder's current setting.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_RoundDimensionValue(NXOpen.Utilities.JAM.Lookup(Tag), out roundDimensionValue);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return roundDimensionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool roundDimensionValue = value;
                // The bool is passed straight through. Nothing here links this flag to
                // RoundPrecision, so they can be set in either order.
                int __jalError__ = JA_WORKPIECE_BUILDER_set_RoundDimensionValue(NXOpen.Utilities.JAM.Lookup(Tag), roundDimensionValue);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the round off value for dimensions 
        /// </summary>

        public double RoundPrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double roundPrecision;
                // The double written by the native side is returned as is, with no rounding
                // applied in managed code.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_RoundPrecision(NXOpen.Utilities.JAM.Lookup(Tag), out roundPrecision);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return roundPrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double roundPrecision = value;
                // The value goes across unchanged, so 0.5 stays 0.5. No validation or rounding
                // happens on the managed side.
                int __jalError__ = JA_WORKPIECE_BUILDER_set_RoundPrecision(NXOpen.Utilities.JAM.Lookup(Tag), roundPrecision);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the SelectWorkPieceBody selection list to select the body 
        /// </summary>

        public NXOpen.SelectBodyList SelectWorkPieceBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectWorkPieceBody;
                // The native call fills in a handle, which is why the next step converts it back
                // with Lookup.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_SelectWorkPieceBody(NXOpen.Utilities.JAM.Lookup(Tag), out selectWorkPieceBody);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                // Lookup maps the returned handle to the value NXObjectManager.Get takes. The type
                // name passed in matches the SelectBodyList cast applied to the result.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectWorkPieceBody), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Returns true if we are going to display the work piece bounding box. 
        /// </summary>

        public bool ShowBoundbox
        {
            get
            {
                // Like every accessor here, the getter runs StartCall before the native call.
                NXOpen.Utilities.JAM.StartCall();
                bool showBoundbox;
                int __jalError__ = JA_WORKPIECE_BUILDER_get_ShowBoundbox(NXOpen.Utilities.JAM.Lookup(Tag), out showBoundbox);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return showBoundbox;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The bool is forwarded unchanged, and any error code from the native setter is
                // raised as an NXException.
                bool showBoundbox = value;
                int __jalError__ = JA_WORKPIECE_BUILDER_set_ShowBoundbox(NXOpen.Utilities.JAM.Lookup(Tag), showBoundbox);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the type of work piece to be created 
        /// </summary>

        public WorkpieceBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                // The local named type receives the native ordinal for Types, with 0 for product
                // and 1 for combined.
                int __jalError__ = JA_WORKPIECE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type = value;
                // Any Types value, including an undefined cast int, is passed on unchecked.
                int __jalError__ = JA_WORKPIECE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// The constructor is not public. CreateWorkpieceBuilder gets instances by resolving a
        /// native tag through NXObjectManager.Get.
        /// </summary>
        protected internal WorkpieceBuilder()
        {
        }
        /// <summary>
        /// Only the base set-up runs, because this builder has no child objects to create.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
