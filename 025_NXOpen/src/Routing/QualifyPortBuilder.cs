/*
 * Exposes the settings of a native routing port builder to managed scripts as typed properties,
 * each of which forwards to one export of the libroutja native library. Every accessor runs the
 * same sequence: open a call with JAM.StartCall, set the license context, turn this object's Tag
 * into a native handle with JAM.Lookup, call the native getter or setter, and raise an NXException
 * for any nonzero status. Values cross the boundary in four shapes. Bools and enums pass through
 * directly, and NX objects pass as Tags that NXObjectManager turns back into wrapper objects.
 * Selection helpers come back as raw pointers that are looked up first, and strings are converted
 * to and from locale-encoded native buffers. Nothing is cached on the managed side, so each read
 * reflects what the native builder holds at that moment.
 */
using System;

namespace NXOpen.Routing {
    /// <summary>
    /// Keeps no fields of its own. Every value lives in the native builder reached through the
    /// inherited Tag, so each property access goes back to native code.
    /// </summary>
    public class QualifyPortBuilder : Builder {
        /// <summary>
        /// Has no body and is protected internal, so code outside this assembly can reach it only
        /// from a derived class. Any setup beyond the base constructor happens in initialize.
        /// </summary>
        protected internal QualifyPortBuilder() {
        }

        /// <summary>
        /// Only forwards to the base Builder initialization. Because it is declared without
        /// override, it hides any base initialize, so a call made through a Builder-typed reference
        /// runs the base version rather than this one.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// The int values 0, 1 and 2 are the exact numbers passed to and read from the native
        /// PortType functions. Renumbering or reordering the members would change which kind the
        /// native side receives for the same name.
        /// </summary>
        public enum CreatePortType : int {
            Fitting = 0,
            Fixture = 1,
            Multi = 2,
        }

        /// <summary>
        /// Values 0 to 2 cross the native boundary unchanged as ints. The wrapper does no range
        /// check, so an out-of-range value cast from an int, such as (PositioningMethodType)7,
        /// reaches the native setter as is.
        /// </summary>
        public enum PositioningMethodType : int {
            PointAndVector = 0,
            MidpointOnFace = 1,
            BetweenTwoLines = 2,
        }

        /// <summary>
        ///  Returns the Align Vector.
        ///  <para>
        ///  To set these members, use <see cref="NXOpen.Direction.SetDirection">SetDirection</see>
        ///   and <see cref="NXOpen.Point.SetCoordinates">SetCoordinates</see> on the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Direction AlignVector {
            // Reads the Tag of the Direction held by the builder and resolves it through
            // NXObjectManager to a managed wrapper. The cast throws InvalidCastException if the
            // resolved object is not a Direction.
            get
            {
                // Every accessor in this class begins with this StartCall and SetLicenseContext
                // pair before touching the native builder. A new accessor should keep the same two
                // calls in the same order, ahead of the native call.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag alignVector_native;
                // JAM.Lookup maps this wrapper's Tag to the native handle the export expects. The
                // native function reports success or failure through its int return value and
                // delivers the Direction tag through the out parameter.
                int result = JA_QUALIFY_PORT_BUILDER_get_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignVector_native);
                if (result != 0)
                {
                    // Any nonzero status becomes an NXException built from that code, so a failed
                    // read throws instead of returning whatever the out parameter holds.
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get receives the raw Tag directly here, with no second Lookup,
                // because the native getter already returned a Tag rather than a pointer.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(alignVector_native);
            }
            // Swaps which Direction object the builder refers to. The object returned by the
            // getter can instead be edited in place through SetDirection, without calling this
            // setter at all.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction alignVector;
                alignVector = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw NullReferenceException in managed code. If the native side
                // refuses it, that refusal arrives as a nonzero status and is thrown below.
                int result = JA_QUALIFY_PORT_BUILDER_set_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), alignVector == null ? Tag.Null : alignVector.Tag);
                if (result != 0)
                {
                    // The native setter has already run when this throws, so whatever state the
                    // builder is left in after a failed write is decided by native code, not
                    // restored here.
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the User Defined Alignment Vector flag.
        /// </summary>
        public bool AlignVectorUserDefined {
            // The import marks this out bool as UnmanagedType.U1, so native code writes a single
            // byte. Zero reads as false and any other byte value reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alignVectorUserDefined_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignVectorUserDefined_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return alignVectorUserDefined_native;
            }
            // Sends the flag unchanged. Nothing in this class ties it to AlignVector, so writing
            // the flag does not touch the Direction reference and writing the Direction does not
            // touch the flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alignVectorUserDefined;
                alignVectorUserDefined = value;
                // The bool goes to the native setter by value. Only the int status comes back, and
                // no other property of this wrapper is read or changed by the write.
                int result = JA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), alignVectorUserDefined);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Allow Multiple Connections setting.
        /// </summary>
        public bool AllowMultiConnections {
            // The local is filled only by the native out parameter, and a nonzero status throws
            // before the local is returned, so callers never receive a value from a failed call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool multiConnections_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiConnections_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return multiConnections_native;
            }
            // Writes only the multiple-connections setting. Like every setter here, it returns
            // nothing and signals failure solely by throwing NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool multiConnections;
                multiConnections = value;
                int result = JA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), multiConnections);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Allow Port Engagement flag.
        /// </summary>
        public bool AllowPortEngagement {
            // This flag and the PortEngagement expression are read and written through separate
            // native functions. This class links neither one to the other, so toggling the flag
            // leaves the expression object in place.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowPortEngagement_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowPortEngagement_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return allowPortEngagement_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowPortEngagement;
                allowPortEngagement = value;
                // A failed write throws after the native call has already run, in the same way as
                // every other setter in this class.
                int result = JA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), allowPortEngagement);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Back Extension.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Expression.RightHandSide">RightHandSide</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Expression BackExtension {
            // Returns the Expression object that carries the back extension. Changing its
            // RightHandSide alters the value without going through this property, while the setter
            // below points the builder at a different Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag backExtension_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_BackExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out backExtension_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The Tag from native code is resolved and cast to Expression. A tag that resolves
                // to some other type throws InvalidCastException here rather than in the caller.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(backExtension_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression backExtension;
                backExtension = value;
                // Null becomes Tag.Null in the same way as the Direction setters. This is the only
                // null handling in the setter; no other validation of the Expression happens in
                // managed code.
                int result = JA_QUALIFY_PORT_BUILDER_set_BackExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), backExtension == null ? Tag.Null : backExtension.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Clocking Angle.
        /// </summary>
        public NXOpen.Expression ClockingAngle {
            // Read-only, because no native setter is imported for this property. Unlike the
            // Tag-based getters above, it receives a raw pointer, which takes an extra step before
            // it becomes an object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr clockingAngle_native;
                // The out value is an IntPtr, not a Tag, matching the signature of the
                // ClockingAngle import further down.
                int result = JA_QUALIFY_PORT_BUILDER_get_ClockingAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out clockingAngle_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Two steps resolve the pointer. JAM.Lookup first maps it to a Tag, and then
                // NXObjectManager.Get returns the wrapper that is cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clockingAngle_native));
            }
        }

        /// <summary>
        ///  Returns the Cutback Length.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Expression.RightHandSide">RightHandSide</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Expression CutbackLength {
            // Same shape as BackExtension: the getter returns the current Expression object, and
            // the setter replaces which Expression the builder uses for the cutback length.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutbackLength_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_CutbackLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutbackLength_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The resolved object is cast directly. The value inside the Expression is not
                // read here, so no units or numbers are checked in managed code.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(cutbackLength_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression cutbackLength;
                cutbackLength = value;
                // Null maps to Tag.Null. Any other Expression is sent by its Tag, so the builder
                // refers to that object rather than to a copy made in this wrapper.
                int result = JA_QUALIFY_PORT_BUILDER_set_CutbackLength(NXOpen.Utilities.JAM.Lookup(this.Tag), cutbackLength == null ? Tag.Null : cutbackLength.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Face.
        /// </summary>
        public NXOpen.SelectFace Face {
            // Read-only. The native getter hands back a pointer to a face selection helper rather
            // than a Tag, so this property has no setter and callers work with the returned
            // SelectFace itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr face_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is looked up to a Tag, and NXObjectManager.Get is then called with
                // the type name NXOpen.SelectFace as a second argument, the same two-argument form
                // that Line1 and Line2 use.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face_native), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        ///  Returns the Flow Direction.
        /// </summary>
        public NXOpen.Routing.Port.FlowDirectionType FlowDirection {
            // The value is Port.FlowDirectionType, an enum declared on the Port class rather than
            // in this builder. It is marshaled as its underlying integer with no conversion or
            // validation in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.Port.FlowDirectionType flowDirection_native;
                // The native function writes the enum value straight into the typed out parameter,
                // so the number it returns is reinterpreted as a member of FlowDirectionType
                // exactly as it is.
                int result = JA_QUALIFY_PORT_BUILDER_get_FlowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flowDirection_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flowDirection_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.Port.FlowDirectionType flowDirection;
                flowDirection = value;
                // The enum goes to native code by value. A value outside the defined members is
                // passed along unchanged, because this wrapper never checks it.
                int result = JA_QUALIFY_PORT_BUILDER_set_FlowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flowDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Length Addition.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Expression.RightHandSide">RightHandSide</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Expression LengthAddition {
            // Another Expression-valued setting. Reading it returns the live object, and assigning
            // it re-targets the builder to a different Expression, or to none when given null.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag lengthAddition_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_LengthAddition(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthAddition_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(lengthAddition_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression lengthAddition;
                lengthAddition = value;
                // Null becomes Tag.Null before the native call, which means clearing this
                // reference from a script is done by assigning null.
                int result = JA_QUALIFY_PORT_BUILDER_set_LengthAddition(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthAddition == null ? Tag.Null : lengthAddition.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the 1st line.
        /// </summary>
        public NXOpen.SelectICurve Line1 {
            // Read-only selection helper for the first curve. Like Face, it is returned through a
            // raw pointer that is mapped to a Tag before it is resolved.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr line1_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_Line1(NXOpen.Utilities.JAM.Lookup(this.Tag), out line1_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolution passes the type name NXOpen.SelectICurve with the looked-up tag. The
                // cast to SelectICurve then matches that name.
                return (NXOpen.SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line1_native), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        ///  Returns the 2nd line.
        /// </summary>
        public NXOpen.SelectICurve Line2 {
            // Mirrors Line1 exactly, but calls its own native export, so the two lines are
            // separate helper objects on the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr line2_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_Line2(NXOpen.Utilities.JAM.Lookup(this.Tag), out line2_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same two-step lookup and typed resolution as Line1. Only the export that
                // supplies the pointer differs.
                return (NXOpen.SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line2_native), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        ///  Returns the Offset Expression.
        /// </summary>
        public string OffsetExpression {
            // Unlike the Expression properties, this value is plain text that is copied across the
            // boundary, so editing the returned string has no effect on the builder until it is
            // assigned back.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offsetExpression_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_OffsetExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetExpression_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native getter returns a pointer to locale-encoded text, and
                // JAM.ToStringFromLocale turns it into a managed string before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(offsetExpression_native);
            }
            // The string setter needs an unmanaged buffer, so it converts the value first and
            // releases the buffer afterwards, in a three-step sequence that the other setters do
            // not have.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offsetExpression_native;
                // Converts the managed string into a locale-encoded native buffer. The import
                // takes an IntPtr, so the Ansi charset on the DllImport plays no part in this
                // conversion.
                offsetExpression_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_QUALIFY_PORT_BUILDER_set_OffsetExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetExpression_native);
                // The buffer is freed right after the native call and before the status check. It
                // is therefore released even when the call reports failure and the exception below
                // is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(offsetExpression_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Offset Vector.
        ///  <para>
        ///  To set these members, use <see cref="NXOpen.Direction.SetDirection">SetDirection</see>
        ///   and <see cref="NXOpen.Point.SetCoordinates">SetCoordinates</see> on the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Direction OffsetVector {
            // Same Direction handling as AlignVector. The getter resolves the current object, and
            // the setter swaps the reference, sending null as Tag.Null.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetVector_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_OffsetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetVector_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast assumes the tag resolves to a Direction and throws InvalidCastException
                // otherwise.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetVector_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction offsetVector;
                offsetVector = value;
                // Passes the Direction by its Tag, so the builder shares the caller's object
                // rather than receiving a snapshot of its values.
                int result = JA_QUALIFY_PORT_BUILDER_set_OffsetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetVector == null ? Tag.Null : offsetVector.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the User Defined Offset Vector flag.
        /// </summary>
        public bool OffsetVectorUserDefined {
            // Flag read through a one-byte marshaled out bool. This class never compares it with
            // OffsetVector or adjusts it when OffsetVector changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetVectorUserDefined_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetVectorUserDefined_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return offsetVectorUserDefined_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetVectorUserDefined;
                offsetVectorUserDefined = value;
                // Writes only the flag. The OffsetVector reference and its direction stay exactly
                // as they were.
                int result = JA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetVectorUserDefined);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Origin Point.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Point.SetCoordinates">SetCoordinates</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Point OriginPoint {
            // Returns the Point that the builder uses as its origin. Its coordinates can be
            // changed in place with SetCoordinates, while the setter replaces which Point is
            // referenced.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag originPoint_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPoint_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get resolves the tag, and the cast to Point throws
                // InvalidCastException if the object is some other type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(originPoint_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point originPoint;
                originPoint = value;
                // Null becomes Tag.Null, and any other Point is sent by its Tag with no
                // managed-side check of its coordinates.
                int result = JA_QUALIFY_PORT_BUILDER_set_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), originPoint == null ? Tag.Null : originPoint.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Port Engagement.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Expression.RightHandSide">RightHandSide</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Expression PortEngagement {
            // Expression holding the engagement amount. Reading and writing it does not consult
            // AllowPortEngagement, so both can be set in any order from this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag portEngagement_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_PortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), out portEngagement_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(portEngagement_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression portEngagement;
                portEngagement = value;
                // Re-targets the builder to the given Expression, or to none when given null,
                // using the same null mapping as the other Expression setters.
                int result = JA_QUALIFY_PORT_BUILDER_set_PortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), portEngagement == null ? Tag.Null : portEngagement.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Port Extension.
        ///  <para>
        ///  To set this member, use <see cref="NXOpen.Expression.RightHandSide">RightHandSide</see> on
        ///  the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Expression PortExtension {
            // Expression-valued like BackExtension. The getter exposes the live object, and the
            // setter changes which object the builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag portExtension_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_PortExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out portExtension_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(portExtension_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression portExtension;
                portExtension = value;
                // The Tag of the Expression is what crosses the boundary, so later edits to that
                // Expression's RightHandSide are seen by the builder without calling this setter
                // again.
                int result = JA_QUALIFY_PORT_BUILDER_set_PortExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), portExtension == null ? Tag.Null : portExtension.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Name.
        /// </summary>
        public string PortNameString {
            // Text property with the same conversion path as OffsetExpression: a locale string
            // pointer comes back and is turned into a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr portNameString_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_PortNameString(NXOpen.Utilities.JAM.Lookup(this.Tag), out portNameString_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The result is a new managed string, so changing it does not rename the port
                // until it is assigned back through the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(portNameString_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr portNameString_native;
                // A managed string of any length is converted into a native locale buffer. The
                // wrapper enforces no length or character limit, so any rejection has to come from
                // the native status.
                portNameString_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_QUALIFY_PORT_BUILDER_set_PortNameString(NXOpen.Utilities.JAM.Lookup(this.Tag), portNameString_native);
                // Released before the status check, so the buffer is not kept past the call
                // whether the rename succeeds or fails.
                NXOpen.Utilities.JAM.FreeLocaleString(portNameString_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Port Type.
        /// </summary>
        public NXOpen.Routing.QualifyPortBuilder.CreatePortType PortType {
            // Reads the port kind as a CreatePortType enum. The native side returns the raw int,
            // which maps to Fitting, Fixture or Multi through the 0, 1 and 2 values above.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.QualifyPortBuilder.CreatePortType portType_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_PortType(NXOpen.Utilities.JAM.Lookup(this.Tag), out portType_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // An int outside 0 to 2 from native code would still be returned as an undefined
                // CreatePortType, because no check runs before the return.
                return portType_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.QualifyPortBuilder.CreatePortType portType;
                portType = value;
                // The enum is sent by value as its int. For example, assigning
                // CreatePortType.Multi passes 2 to the native setter.
                int result = JA_QUALIFY_PORT_BUILDER_set_PortType(NXOpen.Utilities.JAM.Lookup(this.Tag), portType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Positioning Method.
        /// </summary>
        public NXOpen.Routing.QualifyPortBuilder.PositioningMethodType PositioningMethod {
            // Reads the positioning method through the same direct enum marshaling as PortType,
            // with the values 0 to 2 defined above.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.QualifyPortBuilder.PositioningMethodType positioningMethod_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_PositioningMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out positioningMethod_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return positioningMethod_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.QualifyPortBuilder.PositioningMethodType positioningMethod;
                positioningMethod = value;
                // Sends the enum's int value. PositioningMethodType.BetweenTwoLines, for example,
                // reaches native code as 2, and no related property is changed here when the
                // method changes.
                int result = JA_QUALIFY_PORT_BUILDER_set_PositioningMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), positioningMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Reverse Vector flag
        /// </summary>
        public bool ReverseVector {
            // Single-byte marshaled flag. This wrapper does not change any Direction object when
            // it is read, so the stored vectors stay as they were.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseVector_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_ReverseVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseVector_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return reverseVector_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseVector;
                reverseVector = value;
                // Setting the flag touches only the native flag. None of the Direction properties
                // in this class are rewritten in managed code.
                int result = JA_QUALIFY_PORT_BUILDER_set_ReverseVector(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseVector);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Rotation Vector.
        ///  <para>
        ///  To set these members, use <see cref="NXOpen.Direction.SetDirection">SetDirection</see>
        ///   and <see cref="NXOpen.Point.SetCoordinates">SetCoordinates</see> on the returned object.
        ///  </para>  
        /// </summary>
        public NXOpen.Direction RotationVector {
            // Third Direction-valued property, handled like AlignVector and OffsetVector: the
            // getter resolves the object, and the setter swaps the reference.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag rotationVector_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationVector_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(rotationVector_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction rotationVector;
                rotationVector = value;
                // Null becomes Tag.Null. Any other Direction is shared with the builder by its Tag
                // rather than copied.
                int result = JA_QUALIFY_PORT_BUILDER_set_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationVector == null ? Tag.Null : rotationVector.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Spool Delimiter flag.
        /// </summary>
        public bool SpoolDelimiter {
            // Bool flag read through a one-byte marshaled out parameter. It is independent of
            // every other property in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool spoolDelimiter_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter(NXOpen.Utilities.JAM.Lookup(this.Tag), out spoolDelimiter_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return spoolDelimiter_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool spoolDelimiter;
                spoolDelimiter = value;
                // Writes the flag by value and throws NXException on any nonzero status.
                int result = JA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter(NXOpen.Utilities.JAM.Lookup(this.Tag), spoolDelimiter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Stock Offset flag.
        /// </summary>
        public bool StockOffset {
            // Bool flag read the same way as the other flags. This wrapper does not link it to any
            // Expression-valued length property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stockOffset_native;
                int result = JA_QUALIFY_PORT_BUILDER_get_StockOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockOffset_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return stockOffset_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool stockOffset;
                stockOffset = value;
                // Only the stock offset flag is written. No length expression is updated alongside
                // it here.
                int result = JA_QUALIFY_PORT_BUILDER_set_StockOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), stockOffset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Each import binds a private static method to a libroutja export whose name is the method
        /// name with an X prefix. Cdecl means the caller cleans up the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
        /// unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AlignVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_AlignVector(IntPtr builder, out Tag alignVector);

        /// <summary>
        /// Setter imports take the builder handle and a Tag by value and return only the int
        /// status. A Tag.Null argument is how the managed setters send null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AlignVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_AlignVector(IntPtr builder, Tag alignVector);

        /// <summary>
        /// The U1 marshaling attribute makes the runtime read the out bool as a single byte written
        /// by native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignVectorUserDefined);

        /// <summary>
        /// Takes the flag by value alongside the builder handle. As with every import here, the int
        /// return is the status that the property turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined(IntPtr builder, bool alignVectorUserDefined);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multiConnections);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections(IntPtr builder, bool multiConnections);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowPortEngagement);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement(IntPtr builder, bool allowPortEngagement);

        /// <summary>
        /// Expression getters receive a Tag directly, so the property resolves it with a single
        /// NXObjectManager call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_BackExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_BackExtension(IntPtr builder, out Tag backExtension);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_BackExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_BackExtension(IntPtr builder, Tag backExtension);

        /// <summary>
        /// Only a getter is imported for ClockingAngle, and its out value is an IntPtr rather than
        /// a Tag. That is why the property adds a JAM.Lookup step before resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_ClockingAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_ClockingAngle(IntPtr builder, out IntPtr clockingAngle);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_CutbackLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_CutbackLength(IntPtr builder, out Tag cutbackLength);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_CutbackLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_CutbackLength(IntPtr builder, Tag cutbackLength);

        /// <summary>
        /// Returns a pointer for the face selection helper. No setter export exists, so Face stays
        /// read-only in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_Face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_Face(IntPtr builder, out IntPtr face);

        /// <summary>
        /// The out parameter is typed as Port.FlowDirectionType, so the runtime copies the native
        /// integer straight into the enum without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_FlowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_FlowDirection(IntPtr builder, out NXOpen.Routing.Port.FlowDirectionType flowDirection);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_FlowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_FlowDirection(IntPtr builder, NXOpen.Routing.Port.FlowDirectionType flowDirection);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_LengthAddition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_LengthAddition(IntPtr builder, out Tag lengthAddition);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_LengthAddition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_LengthAddition(IntPtr builder, Tag lengthAddition);

        /// <summary>
        /// Pointer-returning getter for the first curve selection helper. It has no matching setter
        /// import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_Line1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_Line1(IntPtr builder, out IntPtr line1);

        /// <summary>
        /// Same signature as the Line1 getter, but bound to its own export for the second curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_Line2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_Line2(IntPtr builder, out IntPtr line2);

        /// <summary>
        /// The string comes back as an IntPtr rather than a marshaled string, so the property
        /// controls the locale conversion itself through JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetExpression(IntPtr builder, out IntPtr offsetExpression);

        /// <summary>
        /// Takes a pre-converted locale buffer. The caller owns that buffer and frees it after this
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetExpression(IntPtr builder, IntPtr offsetExpression);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetVector(IntPtr builder, out Tag offsetVector);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetVector(IntPtr builder, Tag offsetVector);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool offsetVectorUserDefined);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined(IntPtr builder, bool offsetVectorUserDefined);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OriginPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_OriginPoint(IntPtr builder, out Tag originPoint);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OriginPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_OriginPoint(IntPtr builder, Tag originPoint);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortEngagement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_PortEngagement(IntPtr builder, out Tag portEngagement);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortEngagement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_PortEngagement(IntPtr builder, Tag portEngagement);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_PortExtension(IntPtr builder, out Tag portExtension);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_PortExtension(IntPtr builder, Tag portExtension);

        /// <summary>
        /// Returns the port name as a raw locale-encoded pointer, which the property converts into
        /// a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortNameString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_PortNameString(IntPtr builder, out IntPtr portNameString);

        /// <summary>
        /// Receives the name as a native buffer that the property allocates before the call and
        /// frees after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortNameString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_PortNameString(IntPtr builder, IntPtr portNameString);

        /// <summary>
        /// Enum out parameter marshaled as its int value. The numbering of CreatePortType must stay
        /// in step with what the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_PortType(IntPtr builder, out NXOpen.Routing.QualifyPortBuilder.CreatePortType portType);

        /// <summary>
        /// Sends CreatePortType by value as an int, so the enum's declared numbers are exactly what
        /// native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_PortType(IntPtr builder, NXOpen.Routing.QualifyPortBuilder.CreatePortType portType);

        /// <summary>
        /// Positioning method read as an enum out parameter, marshaled from its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PositioningMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_PositioningMethod(IntPtr builder, out NXOpen.Routing.QualifyPortBuilder.PositioningMethodType positioningMethod);

        /// <summary>
        /// Writes the positioning method by value, with no managed-side range check before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PositioningMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_PositioningMethod(IntPtr builder, NXOpen.Routing.QualifyPortBuilder.PositioningMethodType positioningMethod);

        /// <summary>
        /// One-byte bool out parameter for the reverse flag, matching the U1 attribute on the other
        /// flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_ReverseVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_ReverseVector(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseVector);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_ReverseVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_ReverseVector(IntPtr builder, bool reverseVector);

        /// <summary>
        /// Direction getter that returns a Tag, resolved by the property without an extra lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_RotationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_RotationVector(IntPtr builder, out Tag rotationVector);

        /// <summary>
        /// Takes the rotation Direction's Tag, or Tag.Null when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_RotationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_RotationVector(IntPtr builder, Tag rotationVector);

        /// <summary>
        /// Spool flag getter with the same single-byte marshaling as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool spoolDelimiter);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter(IntPtr builder, bool spoolDelimiter);

        /// <summary>
        /// Stock offset getter, marshaled as a one-byte bool like the other flag imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_StockOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_get_StockOffset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stockOffset);

        /// <summary>
        /// Last setter import. Like the others, it reports only an int status, which the
        /// StockOffset property turns into an NXException when it is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_StockOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUALIFY_PORT_BUILDER_set_StockOffset(IntPtr builder, bool stockOffset);
    }
}
