/*
 * Wraps a native CAM geometry group so managed code can read and change how its stock is defined:
 * block sizes and offsets, cylinder sizes, automatic block offsets, offset from part, orientation,
 * direction, position, display toggles and attribute inheritance. Every public member takes the
 * same path: start the call, set the license context, turn the inherited Tag into a native handle,
 * call one export in libcamsja, and throw an NXException on any nonzero return code. Nothing is
 * cached in managed code, so every read and every write is a fresh native round trip.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the cam geometry groups
    /// </summary>
    public class GeometryGroup : Geometry
    {
        /// <summary>
        /// The constructor does no setup of its own; every member below reaches the native object
        /// only through the inherited Tag.
        /// </summary>
        protected internal GeometryGroup()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class declares no managed fields
        /// of its own that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Reset block size based on selected geometry
        /// </para>
        /// </summary>
        public void ResetBlockSize()
        {
            // Passes the "cam_base" string to StartCall, as every setter does, while all getters
            // except Csys call StartCall with no argument. SetLicenseContext then follows, and
            // that order holds in every member of this class.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Unlike the properties, both reset methods pass the raw Tag straight to native code
            // instead of the handle from JAM.Lookup, which matches the Tag parameter of their
            // extern declarations. Nothing comes back except a status, so a caller sees any
            // recomputed sizes only by reading the block properties afterwards.
            int returnValue = JA_CAM_GEOMETRY_GROUP_reset_block_size(this.Tag);
            // Zero is the only success code. Any other value, positive or negative, becomes an
            // NXException built from that code, and the method returns nothing either way.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Reset cylinder size based on selected geometry
        /// </para>
        /// </summary>
        public void ResetCylinderSize()
        {
            // Uses the same start-then-license order and the same "cam_base" argument as
            // ResetBlockSize.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Also passes the raw Tag. Nothing here checks BlankDefinitionType first, so the call
            // is made whatever definition type is current, and only the return code shows whether
            // native code accepted it.
            int returnValue = JA_CAM_GEOMETRY_GROUP_reset_cylinder_size(this.Tag);
            // A failure shows up only as the thrown exception; nothing in this method undoes or
            // retries the native call.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the negative X plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetNegativeX
        {
            get
            {
                // Reads start with a bare StartCall, without the "cam_base" argument the setter
                // passes, and SetLicenseContext comes next, before the native call, as in every
                // other member.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned in managed code; the native export fills it through the out
                // parameter.
                double currentValue;
                // JAM.Lookup turns the inherited Tag into the IntPtr handle the extern expects.
                // Every property access repeats this lookup instead of storing the handle.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x(JAM.Lookup(this.Tag), out currentValue);
                // A nonzero code throws before currentValue is returned, so a value the native
                // side may not have written never reaches the caller.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The double comes back as stored natively, with no rounding, unit change or range
                // check in managed code.
                return currentValue;
            }
            set
            {
                // Writes pass "cam_base" to StartCall, which the getter above does not.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // The value is sent as given: a negative offset, zero or NaN all cross unchanged,
                // and only the native return code can reject one. For example, setting 3.5 sends
                // 3.5, and a later read returns whatever native code holds.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x(JAM.Lookup(this.Tag), newValue);
                // The exception comes out of the property assignment itself. A caller that writes
                // several offsets in a row stops at the first rejected one, and nothing here
                // undoes the writes that already succeeded.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the negative Y plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetNegativeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Reads through its own native export, separate from the X offset. The six auto
                // block offsets are stored independently, and nothing in this class keeps the
                // negative and positive sides in any relation.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // No check ties this write to BlankDefinitionType, so the offset is written even
                // while the definition type is not AutoBlock.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the negative Z plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetNegativeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Follows the same get path as X and Y, and only the EntryPoint string in the
                // matching declaration tells them apart. The compiler does not check that string
                // against the library's exports.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // Each assignment is its own native round trip. Setting all six auto block offsets
                // makes six separate calls, each with its own start, license and lookup steps.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the positive X plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetPositiveX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Read apart from AutoBlockOffsetNegativeX. If one is 2 and the other 3, managed
                // code never adds them; this class only stores and returns the two numbers.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // Assigning the same value twice still makes two native calls, because nothing
                // compares it with the current value first.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the positive Y plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetPositiveY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Getters can throw as well as setters. A nonzero return on a read becomes an
                // NXException, so reading a property can fail like a write.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the positive Z plane offset to calculate the block dimensions
        /// </para>
        /// </summary>
        public double AutoBlockOffsetPositiveZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // This completes the six auto block offsets. Because each write is independent,
                // the order in which they are set makes no difference to this code.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the blank creation method to be used when defining a blank
        /// </para>
        /// </summary>
        public GeometryGroup.BlankCreationTypes BlankCreationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum crosses the native boundary as its underlying int, so Body is read from
                // a native 0 and Component from a native 1.
                GeometryGroup.BlankCreationTypes currentValue;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_blank_creation_type(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // A native value other than 0 or 1 is not rejected, because C# lets it become a
                // BlankCreationTypes value with no named member. A switch on the result needs a
                // default case to handle it.
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GeometryGroup.BlankCreationTypes newValue = value;
                // Setting Component sends the integer 1. The enum's member order is therefore part
                // of the native contract, and reordering the members would change what is sent.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_blank_creation_type(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the blank definition type used to define the blank
        /// </para>
        /// </summary>
        public GeometryGroup.BlankDefinitionTypes BlankDefinitionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeometryGroup.BlankDefinitionTypes currentValue;
                // One of the seven definition methods arrives as an int and takes its name from
                // the member order of BlankDefinitionTypes; for example, a native 2 becomes
                // AutoBlock and 4 becomes BoundingCylinder.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_blank_definition_type(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GeometryGroup.BlankDefinitionTypes newValue = value;
                // This setter writes only the definition type. It sets none of the block, cylinder
                // or offset properties, and they keep their own values as far as this class is
                // concerned.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_blank_definition_type(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Returns the blank instantiated in IPW
        /// </para>
        /// </summary>
        public BlankIpw BlankIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Received as a raw IntPtr rather than a Tag, unlike Csys, IpwPositionCsys and
                // Vector.
                IntPtr blankIpw;
                // The out IntPtr is passed through JAM.Lookup before NXObjectManager.Get. The
                // Tag-returning getters hand their Tag to NXObjectManager.Get directly.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_blank_ipw(JAM.Lookup(this.Tag), out blankIpw);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The direct cast throws InvalidCastException if the object found is not a
                // BlankIpw, while a null passes the cast as null. There is no setter, so the
                // property is read-only.
                return (BlankIpw)NXObjectManager.Get(JAM.Lookup(blankIpw));
            }
        }

        /// <summary>
        /// <para>
        /// Returns the blank multiple source instantiated in IPW
        /// </para>
        /// </summary>
        public BlankIpwMultipleSource BlankIpwMultipleSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Reuses the local name blankIpw, but reads the multiple-source object through its
                // own export.
                IntPtr blankIpw;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source(JAM.Lookup(this.Tag), out blankIpw);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Uses the same Lookup-then-Get conversion as BlankIpw, with a cast to
                // BlankIpwMultipleSource. The two properties are read separately, and nothing here
                // requires either result to be non-null.
                return (BlankIpwMultipleSource)NXObjectManager.Get(JAM.Lookup(blankIpw));
            }
        }

        /// <summary>
        /// <para>
        /// Displays the blank in Internal Part Work Piece
        /// </para>
        /// </summary>
        public bool BlankToggleValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // The U1 marshaling on the extern makes the native flag a single byte, which
                // becomes a bool, and any nonzero byte reads as true.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_blank_toggle_value(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                // Setting false and then true makes two native calls, because the new value is not
                // compared with the current one.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_blank_toggle_value(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block height
        /// </para>
        /// </summary>
        public double BlockHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Height, length and width are three separate native values. None is derived from
                // another or from the block offsets in this class.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_height(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // A zero or negative height is sent unchanged. Setting -1.0, for example, either
                // succeeds natively or throws an NXException that carries the native code.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_height(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block length
        /// </para>
        /// </summary>
        public double BlockLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Each read fetches the length again, so after ResetBlockSize a new read is the
                // only way managed code sees a change.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_length(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_length(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block X offset negative
        /// </para>
        /// </summary>
        public double BlockOffsetXNegative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // These six block offsets use different exports from the six AutoBlockOffset
                // properties. Writing BlockOffsetXNegative leaves AutoBlockOffsetNegativeX
                // untouched as far as this class is concerned.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // The sign is not adjusted for the negative side: passing 2.0 sends 2.0, not -2.0.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block X offset positive
        /// </para>
        /// </summary>
        public double BlockOffsetXPositive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // Note the word order: these exports put the axis before the side (x_positive),
                // while the auto block exports put the side first (positive_x). Each EntryPoint
                // string below follows its own pattern exactly.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block Y offset negative
        /// </para>
        /// </summary>
        public double BlockOffsetYNegative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Fails like the X offsets: a nonzero code throws, and no default value is
                // returned in its place.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block Y offset positive
        /// </para>
        /// </summary>
        public double BlockOffsetYPositive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Reads the positive Y side through its own export, independent of
                // BlockOffsetYNegative.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block Z offset negative
        /// </para>
        /// </summary>
        public double BlockOffsetZNegative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // These Z offsets are stored apart from OffsetNegativeZ and OffsetPositiveZ, which
                // call other exports, so setting one pair does not set the other here.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block Z offset positive
        /// </para>
        /// </summary>
        public double BlockOffsetZPositive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the block width
        /// </para>
        /// </summary>
        public double BlockWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Together with BlockLength and BlockHeight, this completes the three block sizes.
                // They can be set in any order, and each takes its own native call.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_block_width(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_block_width(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the Csys to create the block
        /// </para>
        /// </summary>
        public CartesianCoordinateSystem Csys
        {
            get
            {
                // This is the only getter that passes "cam_base" to StartCall, as the setters do;
                // the other getters call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The native value arrives as a Tag, so it goes to NXObjectManager.Get without the
                // JAM.Lookup step that BlankIpw uses.
                Tag currentValueTag;
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_csys(JAM.Lookup(this.Tag), out currentValueTag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The cast to CartesianCoordinateSystem throws InvalidCastException if the object
                // found is of another type.
                return (CartesianCoordinateSystem)NXObjectManager.Get(currentValueTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CartesianCoordinateSystem newValueTag = value;
                // A null value is sent as Tag.Null for native code to handle, so it causes no
                // NullReferenceException in managed code. A non-null value sends its own Tag, and
                // nothing is copied here.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_csys(JAM.Lookup(this.Tag), (newValueTag == null)? Tag.Null : newValueTag.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the cylinder diameter
        /// </para>
        /// </summary>
        public double CylinderDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Cylinder sizes use exports separate from the block sizes, so writing one set
                // leaves the other as it was in this class.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_cylinder_diameter(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // The value is sent as a diameter, with no conversion to a radius, so 40.0 goes
                // out as 40.0.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_cylinder_diameter(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the cylinder height
        /// </para>
        /// </summary>
        public double CylinderHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Returns the cylinder height on its own, without adding either height offset.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_cylinder_height(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // Height and the two height offsets are separate values. Setting CylinderHeight to
                // 50 leaves CylinderPositiveHeightOffset and CylinderNegativeHeightOffset as they
                // were in this class.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_cylinder_height(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies whether the cylinder inherits attributes
        /// </para>
        /// </summary>
        public bool CylinderInheritAttributes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInherit;
                // This flag is separate from InheritAttributes, so reading one tells nothing about
                // the other.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_cylinder_inherit_attributes(JAM.Lookup(this.Tag), out isInherit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isInherit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool isInherit = value;
                // Only true or false is sent; how inheritance then behaves is decided natively.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_cylinder_inherit_attributes(JAM.Lookup(this.Tag), isInherit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the negative height offset of the cylinder
        /// </para>
        /// </summary>
        public double CylinderNegativeHeightOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // The negative side is read through its own export and is not derived from
                // CylinderHeight.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_cylinder_negative_height_offset(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // The offset is not checked against CylinderHeight, so an offset larger than the
                // height is still sent.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_cylinder_negative_height_offset(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the positive height offset of the cylinder
        /// </para>
        /// </summary>
        public double CylinderPositiveHeightOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // The positive side is read separately from the negative side; neither is mirrored
                // from the other.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_cylinder_positive_height_offset(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_cylinder_positive_height_offset(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the direction type used to define the direction
        /// </para>
        /// </summary>
        public GeometryGroup.DirectionTypes DirectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeometryGroup.DirectionTypes currentValue;
                // Zm is read from a native 0 and Specify from a native 1, following the member
                // order of DirectionTypes.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_direction_type(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GeometryGroup.DirectionTypes newValue = value;
                // Setting the type does not touch Vector. The two are written by different
                // exports, and each keeps its own value here.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_direction_type(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies whether attributes are inherited
        /// </para>
        /// </summary>
        public bool InheritAttributes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInherit;
                // The flag is marshaled as one byte, like the other bool getters, and is separate
                // from CylinderInheritAttributes.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_inherit_attributes(JAM.Lookup(this.Tag), out isInherit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isInherit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool isInherit = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_inherit_attributes(JAM.Lookup(this.Tag), isInherit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the Csys used to position the IPW
        /// </para>
        /// </summary>
        public CoordinateSystem IpwPositionCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                // The native Tag is cast to CoordinateSystem, a wider type than the
                // CartesianCoordinateSystem that Csys returns, so the cast throws only if the
                // object is not a CoordinateSystem at all.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_ipw_position_csys(JAM.Lookup(this.Tag), out csys);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (CoordinateSystem)NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // Null is sent as Tag.Null, just as in the Csys setter.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_ipw_position_csys(JAM.Lookup(this.Tag), (csys == null)? Tag.Null : csys.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the IPW position type
        /// </para>
        /// </summary>
        public GeometryGroup.PositionTypes IpwPositionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeometryGroup.PositionTypes type;
                // Part is read from a native 0 and Coordinate from a native 1.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_ipw_position_type(JAM.Lookup(this.Tag), out type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GeometryGroup.PositionTypes type = value;
                // Nothing here requires IpwPositionCsys to be set before or after this type, so
                // the two can be written in either order.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_ipw_position_type(JAM.Lookup(this.Tag), type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the offset from part.
        /// </para>
        /// </summary>
        public double OffsetFromPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Shares its name with the OffsetFromPart member of BlankDefinitionTypes, but this
                // property is a double that is read and written on its own, and nothing here ties
                // it to the definition type.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_offset_from_part(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // A single value is sent; this class does not split it into parts for each axis.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_offset_from_part(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the negative Z offset
        /// </para>
        /// </summary>
        public double OffsetNegativeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Reads through offset_negative_z, an export separate from the block and auto
                // block Z offsets.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_offset_negative_z(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // Writes through offset_negative_z, not block_offset_z_negative, so
                // BlockOffsetZNegative is not touched.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_offset_negative_z(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the positive Z offset
        /// </para>
        /// </summary>
        public double OffsetPositiveZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                // Reads through its own export and does not mirror OffsetNegativeZ.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_offset_positive_z(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_offset_positive_z(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the orientation type
        /// </para>
        /// </summary>
        public GeometryGroup.OrientationTypes OrientationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeometryGroup.OrientationTypes currentValue;
                // Mcs is read from a native 0 and Specify from a native 1.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_orientation_type(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GeometryGroup.OrientationTypes newValue = value;
                // This Specify and the one in DirectionTypes are different enum members. Both send
                // 1, but to different exports.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_orientation_type(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Displays the part box in Internal Part Work Piece
        /// </para>
        /// </summary>
        public bool PartBoxToggleValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // A display flag read as one byte, like BlankToggleValue, but held in its own
                // native value.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_part_box_toggle_value(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_part_box_toggle_value(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the toggle for the PMI attributes
        /// </para>
        /// </summary>
        public bool PmiAttribute
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // Read as one byte through its own export, independent of the other flags.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_pmi_attribute(JAM.Lookup(this.Tag), out currentValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_pmi_attribute(JAM.Lookup(this.Tag), newValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the direction for the block
        /// </para>
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                // The native Tag is converted by NXObjectManager.Get and cast to Direction, and an
                // object of another type throws InvalidCastException.
                int returnValue = JA_CAM_GEOMETRY_GROUP_get_vector(JAM.Lookup(this.Tag), out vector);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Null is sent as Tag.Null. A non-null Direction sends its own Tag, and nothing is
                // copied in managed code.
                int returnValue = JA_CAM_GEOMETRY_GROUP_set_vector(JAM.Lookup(this.Tag), (vector == null)? Tag.Null : vector.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Every extern below binds to libcamsja with the Cdecl convention. EntryPoint holds the
        /// exported name, so the managed method name can change freely, but the EntryPoint must
        /// keep matching the export. SuppressUnmanagedCodeSecurity removes the runtime's stack walk
        /// for unmanaged code permission on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_reset_block_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_reset_block_size(Tag builder);
        /// <summary>
        /// Takes a Tag, not an IntPtr, which is why ResetCylinderSize passes this.Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_reset_cylinder_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_reset_cylinder_size(Tag builder);
        /// <summary>
        /// Property externs take the IntPtr from JAM.Lookup as their first argument. Results come
        /// back through out parameters, and the int return carries only the status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x(IntPtr builder, out double currentValue);
        /// <summary>
        /// Setters pass the double by value and get only a status code back.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z(IntPtr builder, double newValue);
        /// <summary>
        /// The enum is marshaled as its underlying 32-bit int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_blank_creation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_blank_creation_type(IntPtr builder, out GeometryGroup.BlankCreationTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_blank_creation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_blank_creation_type(IntPtr builder, GeometryGroup.BlankCreationTypes newValue);
        /// <summary>
        /// Values 0 through 6 cross here, one for each BlankDefinitionTypes member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_blank_definition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_blank_definition_type(IntPtr builder, out GeometryGroup.BlankDefinitionTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_blank_definition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_blank_definition_type(IntPtr builder, GeometryGroup.BlankDefinitionTypes newValue);
        /// <summary>
        /// The out parameter here is typed IntPtr, unlike the Tag outs of get_csys and get_vector.
        /// The BlankIpw getter depends on that when it calls JAM.Lookup on the result.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_blank_ipw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_blank_ipw(IntPtr builder, out IntPtr blankIpw);
        /// <summary>
        /// Uses the same IntPtr out type as get_blank_ipw.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source(IntPtr builder, out IntPtr blankIpw);
        /// <summary>
        /// MarshalAs U1 makes this bool a single byte on the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_blank_toggle_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_blank_toggle_value(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_blank_toggle_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_blank_toggle_value(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_height(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_height(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_length(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_length(IntPtr builder, double newValue);
        /// <summary>
        /// Block offset exports put the side last, as in x_negative.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_block_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_block_width(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_block_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_block_width(IntPtr builder, double newValue);
        /// <summary>
        /// Csys crosses as a Tag in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_csys(IntPtr builder, out Tag csys);
        /// <summary>
        /// Tag.Null is a possible argument here, because the setter maps null to it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_csys(IntPtr builder, Tag csys);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_cylinder_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_cylinder_diameter(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_cylinder_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_cylinder_diameter(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_cylinder_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_cylinder_height(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_cylinder_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_cylinder_height(IntPtr builder, double newValue);
        /// <summary>
        /// The cylinder inheritance flag is read as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_cylinder_inherit_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_cylinder_inherit_attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_cylinder_inherit_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_cylinder_inherit_attributes(IntPtr builder, bool isInherit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_cylinder_negative_height_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_cylinder_negative_height_offset(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_cylinder_negative_height_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_cylinder_negative_height_offset(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_cylinder_positive_height_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_cylinder_positive_height_offset(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_cylinder_positive_height_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_cylinder_positive_height_offset(IntPtr builder, double newValue);
        /// <summary>
        /// DirectionTypes crosses as an int, 0 or 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_direction_type(IntPtr builder, out GeometryGroup.DirectionTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_direction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_direction_type(IntPtr builder, GeometryGroup.DirectionTypes newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_inherit_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_inherit_attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_inherit_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_inherit_attributes(IntPtr builder, bool isInherit);
        /// <summary>
        /// The IPW position coordinate system crosses as a Tag in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_ipw_position_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_ipw_position_csys(IntPtr builder, out Tag csys);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_ipw_position_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_ipw_position_csys(IntPtr builder, Tag csys);
        /// <summary>
        /// PositionTypes crosses as an int, 0 or 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_ipw_position_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_ipw_position_type(IntPtr builder, out GeometryGroup.PositionTypes type);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_ipw_position_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_ipw_position_type(IntPtr builder, GeometryGroup.PositionTypes type);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_offset_from_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_offset_from_part(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_offset_from_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_offset_from_part(IntPtr builder, double newValue);
        /// <summary>
        /// These Z offset exports have no block_ prefix and are separate from the block offset
        /// exports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_offset_negative_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_offset_negative_z(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_offset_negative_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_offset_negative_z(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_offset_positive_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_offset_positive_z(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_offset_positive_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_offset_positive_z(IntPtr builder, double newValue);
        /// <summary>
        /// OrientationTypes crosses as an int, 0 or 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_orientation_type(IntPtr builder, out GeometryGroup.OrientationTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_orientation_type(IntPtr builder, GeometryGroup.OrientationTypes newValue);
        /// <summary>
        /// The part box flag is read as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_part_box_toggle_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_part_box_toggle_value(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_part_box_toggle_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_part_box_toggle_value(IntPtr builder, bool newValue);
        /// <summary>
        /// The PMI flag is read as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_pmi_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_pmi_attribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_pmi_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_pmi_attribute(IntPtr builder, bool newValue);
        /// <summary>
        /// The Direction object crosses as a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_get_vector(IntPtr builder, out Tag vector);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_GROUP_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_GROUP_set_vector(IntPtr builder, Tag vector);
        /// <summary>
        /// Represents the CAM Blank creation methods
        /// </summary>
        public enum BlankCreationTypes
        {
            /// <summary>
            /// Body is sent as 0 and Component as 1. Inserting a member before Component would
            /// shift the number Component sends.
            /// </summary>
            Body,
            Component
        }

        /// <summary>
        /// Represents the CAM Blank definition methods
        /// </summary>
        public enum BlankDefinitionTypes
        {
            /// <summary>
            /// Numbered 0. The members take consecutive values in declaration order, and that
            /// numbering is what native code receives.
            /// </summary>
            FromGeometry,
            /// <summary>
            /// Numbered 1; it shares its name with the OffsetFromPart property, though no code
            /// links the two.
            /// </summary>
            OffsetFromPart,
            /// <summary>
            /// Numbered 2; the AutoBlockOffset properties share this word but are not tied to this
            /// value in code.
            /// </summary>
            AutoBlock,
            /// <summary>
            /// Numbered 3.
            /// </summary>
            Ipw,
            /// <summary>
            /// Numbered 4; the Cylinder properties are separate values that this code does not link
            /// to it.
            /// </summary>
            BoundingCylinder,
            /// <summary>
            /// Numbered 5.
            /// </summary>
            PartOutline,
            /// <summary>
            /// Numbered 6, the highest value. A native value above 6 still converts to this enum
            /// without error.
            /// </summary>
            PartConvexHull
        }

        /// <summary>
        /// Represents the CAM Direction methods
        /// </summary>
        public enum DirectionTypes
        {
            /// <summary>
            /// Zm is sent as 0 and Specify as 1.
            /// </summary>
            Zm,
            Specify
        }

        /// <summary>
        /// Represents the CAM Orientation types
        /// </summary>
        public enum OrientationTypes
        {
            /// <summary>
            /// Mcs is sent as 0 and Specify as 1. This Specify is a separate type from
            /// DirectionTypes.Specify even though both send 1.
            /// </summary>
            Mcs,
            Specify
        }

        /// <summary>
        /// Represents the CAM Position types
        /// </summary>
        public enum PositionTypes
        {
            /// <summary>
            /// Part is sent as 0 and Coordinate as 1, following declaration order.
            /// </summary>
            Part,
            Coordinate
        }
    }
}
