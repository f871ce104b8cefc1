/*
 * Exposes a die rib child's boundary profiles, dimensions, offsets, flags and build status to
 * managed script code by forwarding every read and write to exported functions of libjaautomotive
 * through Platform Invoke. Each member follows one path: it runs JAM.StartCall and
 * JAM.SetLicenseContext, passes the builder's Tag and the value to a native function, and turns
 * any nonzero status into an NXException. The class holds no fields, so nothing is cached and
 * every get is a fresh native round trip. Profile lists cross the boundary as tag arrays with an
 * explicit count, while orientation objects cross as single tags that NXObjectManager maps back to
 * objects. Several native method names are overloaded, so the argument list alone decides which
 * exported entry point a call reaches.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Die.RibChild">RibChild</see> builder.
    /// </summary>
    public class RibChildBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty constructor. Protected internal access means code outside this assembly can only
        /// construct one through a derived class, never by calling new on RibChildBuilder directly.
        /// </summary>
        protected internal RibChildBuilder() 
        {
            }
        
        /// <summary>
        /// The class declares no fields, so handing off to FeatureBuilder's initialize is all the
        /// setup this builder performs; any state added later that needs setup would belong here,
        /// after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the RibChild centerline
        /// </summary>
        public void SetCenterline(DirectionOption direction, IProfile[] profileEntries)
        {
            // Every public member opens with this same pair of JAM calls, in this order, before
            // anything reaches the native library; new members should keep the pair and its order.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            Tag dieribchild1 = this.Tag;
            DirectionOption direction1 = direction;
            // The count is read from the managed array itself, so it always agrees with the
            // marshaled data: for three profiles it is 3. A null array throws
            // NullReferenceException here, after both JAM calls have already run but before any
            // native call.
            int numProfileEntries1 = (int) profileEntries.Length;
            // JAM.ToTagArray turns the profile objects into Tags, and SizeParamIndex=2 on the
            // declaration ties the array length to the third argument, numProfileEntries1, so
            // three profiles become three four-byte integers. The direction is forwarded
            // unchanged.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_centerline(dieribchild1, direction1, numProfileEntries1, JAM.ToTagArray(profileEntries));
            // A nonzero status is the only failure signal; NXException.Create builds the exception
            // from that code, and the method ends there with nothing to undo on the managed side.
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Gets the RibChild centerline
        /// </summary>
        public IProfile[] GetCenterline(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Both locals start at defaults only to satisfy definite assignment; the native call
            // overwrites them through out.
            int size = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // The native function writes the direction straight into the caller's out argument and
            // returns a count together with a pointer to an unmanaged block of that many tags.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_centerline(this.Tag, out direction, out size, out profileEntries);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The count and pointer are handed over together, so with size 2 JAM.ToObjectArray is
            // asked to convert two tags read from that block into objects typed as IProfile.
            object retValue = JAM.ToObjectArray(typeof(IProfile), size, profileEntries);
            // The cast succeeds only if the returned object is an IProfile[] or, through
            // reference-array covariance, an array of a type implementing IProfile; otherwise it
            // throws InvalidCastException.
            return (IProfile[])retValue;
        }
        
        /// <summary>
        /// Sets the RibChild start profile
        /// </summary>
        public void SetStart(DirectionOption direction, IProfile[] profileEntries)
        {
            // Same shape as SetCenterline; only the native function differs.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            Tag dieribchild1 = this.Tag;
            DirectionOption direction1 = direction;
            // An empty array goes across with a count of 0. The managed side does not reject it,
            // so whether zero profiles is allowed is decided solely by the native status code.
            int numProfileEntries1 = (int) profileEntries.Length;
            // This call binds to the four-argument JA_DIE_RIB_CHILD_set_start overload, not the
            // two-argument one used by the Start property. Overload resolution picks it from the
            // argument list, and each overload names its own exported symbol.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_start(dieribchild1, direction1, numProfileEntries1, JAM.ToTagArray(profileEntries));
            // Any native rejection surfaces here as an NXException; the profile array is not kept
            // anywhere on the managed side, whether the call succeeds or fails.
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Gets the RibChild start profile
        /// </summary>
        public IProfile[] GetStart(out DirectionOption direction)
        {
            // Same path as GetCenterline: JAM pair, native call, status check, conversion of the
            // returned tag block.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int size = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // Binds to the overload with out DirectionOption, out int and out IntPtr, which is
            // distinct from the out Tag overload that the Start property uses.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_start(this.Tag, out direction, out size, out profileEntries);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // With a returned size of 0 the converter is asked for zero elements; what that yields
            // depends on JAM.ToObjectArray.
            object retValue = JAM.ToObjectArray(typeof(IProfile), size, profileEntries);
            return (IProfile[])retValue;
        }
        
        /// <summary>
        /// Sets the RibChild top end profile
        /// </summary>
        public void SetTopEnd(DirectionOption direction, IProfile[] profileEntries)
        {
            // Follows the same JAM-pair, native call, status check sequence as the other profile
            // setters.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            Tag dieribchild1 = this.Tag;
            DirectionOption direction1 = direction;
            // The length is taken before any element is converted, so the count and the marshaled
            // array always describe the same number of tags.
            int numProfileEntries1 = (int) profileEntries.Length;
            // Reaches the four-argument set_top_end overload; the TopEnd property setter uses the
            // two-argument one, which is a separate exported symbol.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top_end(dieribchild1, direction1, numProfileEntries1, JAM.ToTagArray(profileEntries));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Gets the RibChild top end profile
        /// </summary>
        public IProfile[] GetTopEnd(out DirectionOption direction)
        {
            // Reads the profile list back from native code; nothing the script set earlier is
            // cached here.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int size = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // Argument list selects the array-returning get_top_end, not the single-tag overload
            // behind the TopEnd property.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top_end(this.Tag, out direction, out size, out profileEntries);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The pointer is used only for this conversion and is not stored.
            object retValue = JAM.ToObjectArray(typeof(IProfile), size, profileEntries);
            return (IProfile[])retValue;
        }
        
        /// <summary>
        /// Sets the RibChild bottom end profile
        /// </summary>
        public void SetBottomEnd(DirectionOption direction, IProfile[] profileEntries)
        {
            // Same pattern as SetTopEnd, applied to the bottom end.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            Tag dieribchild1 = this.Tag;
            DirectionOption direction1 = direction;
            int numProfileEntries1 = (int) profileEntries.Length;
            // Resolves to the four-argument set_bottom_end overload; the BottomEnd property
            // reaches a different exported function through the two-argument overload.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom_end(dieribchild1, direction1, numProfileEntries1, JAM.ToTagArray(profileEntries));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Gets the RibChild bottom end profile
        /// </summary>
        public IProfile[] GetBottomEnd(out DirectionOption direction)
        {
            // Reads the bottom end's direction and profile list.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int size = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // Fills the caller's direction through the out argument and returns a count plus a
            // pointer for the profile tags.
            int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom_end(this.Tag, out direction, out size, out profileEntries);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The conversion relies on size matching the number of tags in the native block.
            object retValue = JAM.ToObjectArray(typeof(IProfile), size, profileEntries);
            return (IProfile[])retValue;
        }
        
        /// <summary>
        /// Gets and sets the Adjusted Thickness
        /// </summary>
        public double AdjustedThickness
        {
            // No managed validation or caching: each read calls the native library.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double adjustedThickness1;
                // The native side writes the value into adjustedThickness1; it is returned only
                // when the status is zero.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_adjusted_thickness(this.Tag, out adjustedThickness1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return adjustedThickness1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double adjustedThickness1 = value;
                // The double is passed as given, with no managed range check; a negative or NaN
                // value still reaches the native call, and only a nonzero status from it raises an
                // exception.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_adjusted_thickness(this.Tag, adjustedThickness1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Angle
        /// </summary>
        public double Angle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double angle1;
                // Returns the number exactly as the native function reports it, with no unit
                // conversion in managed code.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_angle(this.Tag, out angle1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return angle1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double angle1 = value;
                // No conversion either way: setting 45 sends 45.0 to native code, and reading it
                // back returns whatever the native side then reports.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_angle(this.Tag, angle1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Bottom
        /// </summary>
        public IOrientation Bottom
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag bottom1;
                // The native function returns only a tag; the managed object is looked up
                // afterwards.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom(this.Tag, out bottom1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // NXObjectManager.Get maps the tag to its managed object.
                object retValue = NXObjectManager.Get(bottom1);
                // If Get yields null the cast passes null through; an object that does not
                // implement IOrientation makes the cast throw InvalidCastException.
                return (IOrientation)retValue;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.IOrientation bottom1 = value;
                // Null becomes Tag.Null rather than an error. A non-null value must be a
                // TaggedObject, or the cast throws InvalidCastException before the native call is
                // made.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom(this.Tag, bottom1 == null ? Tag.Null : ((TaggedObject)bottom1).Tag);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Bottom End
        /// </summary>
        public IOrientation BottomEnd
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag bottomEnd1;
                // Binds to the two-argument get_bottom_end overload, separate from the
                // four-argument one behind GetBottomEnd.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom_end(this.Tag, out bottomEnd1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same tag-to-object lookup as the Bottom getter.
                object retValue = NXObjectManager.Get(bottomEnd1);
                return (IOrientation)retValue;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.IOrientation bottomEnd1 = value;
                // Null maps to Tag.Null; a non-null value must derive from TaggedObject for the
                // cast to succeed.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom_end(this.Tag, bottomEnd1 == null ? Tag.Null : ((TaggedObject)bottomEnd1).Tag);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Bottom Horizontal Offset
        /// </summary>
        public double BottomHorizontalOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomHorizontalOffset1;
                // Each read is a separate native call; reading twice costs two round trips.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom_horizontal_offset(this.Tag, out bottomHorizontalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return bottomHorizontalOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomHorizontalOffset1 = value;
                // The offset is forwarded without checks; a value the native side refuses comes
                // back as a nonzero status and is thrown.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom_horizontal_offset(this.Tag, bottomHorizontalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Bottom Limit Offset
        /// </summary>
        public double BottomLimitOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomLimitOffset1;
                // Reads the bottom limit offset directly from native state.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom_limit_offset(this.Tag, out bottomLimitOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return bottomLimitOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomLimitOffset1 = value;
                // The setter only forwards the value; the managed side does not relate it to the
                // other bottom offsets.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom_limit_offset(this.Tag, bottomLimitOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Bottom Vertical Offset
        /// </summary>
        public double BottomVerticalOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomVerticalOffset1;
                // Same getter pattern as the other bottom offsets.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_bottom_vertical_offset(this.Tag, out bottomVerticalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return bottomVerticalOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double bottomVerticalOffset1 = value;
                // Writing the value just read sends it back unchanged; the managed side does not
                // skip redundant writes.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_bottom_vertical_offset(this.Tag, bottomVerticalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the BuildStatus
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only: with no setter, assigning BuildStatus does not compile.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption buildStatus1;
                // The enum is filled directly by the native call, and no Enum.IsDefined check
                // runs, so a value outside the declared members would be returned as is.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_build_status(this.Tag, out buildStatus1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return buildStatus1;
            }
        }
        
        /// <summary>
        /// Gets and sets the Centerline XY Offset
        /// </summary>
        public double CenterlineXyOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double centerlineXyOffset1;
                // Plain double read with the usual status check.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_centerline_xy_offset(this.Tag, out centerlineXyOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return centerlineXyOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double centerlineXyOffset1 = value;
                // Forwards the offset unchanged; centerline profiles set through SetCenterline are
                // untouched by this call on the managed side.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_centerline_xy_offset(this.Tag, centerlineXyOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Design Status
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus1;
                // The declaration marshals this out bool as one byte (U1), so a zero byte reads as
                // false and any nonzero byte as true.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_design_status(this.Tag, out designStatus1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return designStatus1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus1 = value;
                // The flag is passed by value with no managed interpretation.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_design_status(this.Tag, designStatus1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Display Status
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus1;
                // Same one-byte bool read as DesignStatus, through a different native function.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_display_status(this.Tag, out displayStatus1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return displayStatus1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus1 = value;
                // Forwards the flag as given.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_display_status(this.Tag, displayStatus1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Height
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double height1;
                // Returns the native value directly.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_height(this.Tag, out height1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return height1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double height1 = value;
                // No managed check for zero or negative heights; the native status decides.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_height(this.Tag, height1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the LCC Min Width
        /// </summary>
        public double LccMinWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double lccMinWidth1;
                // Reads the value with the same status handling as the other doubles.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_lcc_min_width(this.Tag, out lccMinWidth1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return lccMinWidth1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double lccMinWidth1 = value;
                // Value forwarded as is.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_lcc_min_width(this.Tag, lccMinWidth1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Lightening Core
        /// </summary>
        public bool LighteningCore
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool lighteningCore1;
                // One-byte bool read; nonzero means true.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_lightening_core(this.Tag, out lighteningCore1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return lighteningCore1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool lighteningCore1 = value;
                // Changing this flag does not touch LighteningCoreClearance on the managed side;
                // each is a separate native call.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_lightening_core(this.Tag, lighteningCore1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Lightening Core Clearance
        /// </summary>
        public double LighteningCoreClearance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double lighteningCoreClearance1;
                // Independent of the LighteningCore flag here; both are read from native code
                // separately.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_lightening_core_clearance(this.Tag, out lighteningCoreClearance1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return lighteningCoreClearance1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double lighteningCoreClearance1 = value;
                // Forwarded without checks.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_lightening_core_clearance(this.Tag, lighteningCoreClearance1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Rectangular
        /// </summary>
        public bool Rectangular
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool rectangular1;
                // Read as a single byte, like the other flags.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_rectangular(this.Tag, out rectangular1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return rectangular1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool rectangular1 = value;
                // Forwarded as given.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_rectangular(this.Tag, rectangular1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Start
        /// </summary>
        public IOrientation Start
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag start1;
                // Binds to the out Tag overload of get_start, not the array-returning overload
                // behind GetStart.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_start(this.Tag, out start1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Tag-to-object lookup, then the same IOrientation cast rule as Bottom.
                object retValue = NXObjectManager.Get(start1);
                return (IOrientation)retValue;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.IOrientation start1 = value;
                // Null becomes Tag.Null; otherwise the value's TaggedObject tag is sent through
                // the two-argument set_start overload.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_start(this.Tag, start1 == null ? Tag.Null : ((TaggedObject)start1).Tag);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Thickness
        /// </summary>
        public double Thickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double thickness1;
                // Separate native value from AdjustedThickness; this class does not tie the two
                // together.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_thickness(this.Tag, out thickness1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return thickness1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double thickness1 = value;
                // Forwarded unchanged; any rejection comes back as an NXException.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_thickness(this.Tag, thickness1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Top
        /// </summary>
        public IOrientation Top
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag top1;
                // Returns a tag that is then mapped to an object.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top(this.Tag, out top1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // NXObjectManager.Get performs the lookup; the cast rules match the other
                // orientation getters.
                object retValue = NXObjectManager.Get(top1);
                return (IOrientation)retValue;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.IOrientation top1 = value;
                // Same null-to-Tag.Null handling and TaggedObject cast as the other orientation
                // setters.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top(this.Tag, top1 == null ? Tag.Null : ((TaggedObject)top1).Tag);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Top End
        /// </summary>
        public IOrientation TopEnd
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag topEnd1;
                // Binds to the two-argument get_top_end overload; GetTopEnd uses the four-argument
                // one.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top_end(this.Tag, out topEnd1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Tag-to-object lookup as in the other orientation getters.
                object retValue = NXObjectManager.Get(topEnd1);
                return (IOrientation)retValue;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                NXOpen.IOrientation topEnd1 = value;
                // Null becomes Tag.Null; a non-TaggedObject value throws InvalidCastException
                // before the native call.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top_end(this.Tag, topEnd1 == null ? Tag.Null : ((TaggedObject)topEnd1).Tag);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Top Horizontal Offset
        /// </summary>
        public double TopHorizontalOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topHorizontalOffset1;
                // Plain double read with the status check.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top_horizontal_offset(this.Tag, out topHorizontalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return topHorizontalOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topHorizontalOffset1 = value;
                // Forwarded without managed checks.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top_horizontal_offset(this.Tag, topHorizontalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Top Limit Offset
        /// </summary>
        public double TopLimitOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topLimitOffset1;
                // Reads the top limit offset from native state each time.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top_limit_offset(this.Tag, out topLimitOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return topLimitOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topLimitOffset1 = value;
                // Forwarded as given; there is no managed link to the bottom limit offset.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top_limit_offset(this.Tag, topLimitOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Top Vertical Offset
        /// </summary>
        public double TopVerticalOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topVerticalOffset1;
                // Same pattern as BottomVerticalOffset, applied to the top.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_get_top_vertical_offset(this.Tag, out topVerticalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return topVerticalOffset1;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double topVerticalOffset1 = value;
                // Last setter in the class; like every other setter, it only forwards the value
                // and converts a nonzero status into an exception.
                int __retVal = 0; __retVal = JA_DIE_RIB_CHILD_set_top_vertical_offset(this.Tag, topVerticalOffset1);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Each declaration binds a private static method to an exported function of
        /// libjaautomotive. EntryPoint gives the exported name, which differs from the C# name, so
        /// renaming the method keeps the binding while editing the string changes it. Cdecl means
        /// the caller pops the arguments. CharSet.Ansi has no effect, since no declaration takes a
        /// string. SuppressUnmanagedCodeSecurity skips the runtime stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_centerline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_centerline(Tag dieribchild, DirectionOption direction, int numProfileEntries, [MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] Tag[] profileEntries);
        /// <summary>
        /// The out IntPtr is a raw address; the marshaler neither reads nor releases the block it
        /// points to, and the caller passes it on to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_centerline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_centerline(Tag dieribchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// Shares its C# name with the set_start declaration that takes a single Tag, but the
        /// EntryPoint strings differ, so the parameter list alone decides which exported function
        /// runs.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_DIE_RIB_CHILD_set_start")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_start(Tag dieribchild, DirectionOption direction, int numProfileEntries, [MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] Tag[] profileEntries);
        /// <summary>
        /// Array-returning counterpart of the single-tag get_start declared further down; the two
        /// have different EntryPoint strings.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_DIE_RIB_CHILD_get_start")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_start(Tag dieribchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// Array form of set_top_end; the single-tag form is declared separately with its own
        /// EntryPoint.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_DIE_RIB_CHILD_set_top_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top_end(Tag dieribchild, DirectionOption direction, int numProfileEntries, [MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] Tag[] profileEntries);
        /// <summary>
        /// Returns a direction, a count and a pointer, like the other array getters.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_DIE_RIB_CHILD_get_top_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top_end(Tag dieribchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// Array form of set_bottom_end, overloaded by the single-tag declaration further down.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_DIE_RIB_CHILD_set_bottom_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_end(Tag dieribchild, DirectionOption direction, int numProfileEntries, [MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] Tag[] profileEntries);
        /// <summary>
        /// Array form of get_bottom_end; GetBottomEnd uses this one.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_DIE_RIB_CHILD_get_bottom_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_end(Tag dieribchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// The out double is blittable, so the native function writes through a pointer to the
        /// managed local.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_adjusted_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_adjusted_thickness(Tag dieribchild, out double adjustedThickness);
        /// <summary>
        /// Doubles pass by value with no conversion.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_adjusted_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_adjusted_thickness(Tag dieribchild, double adjustedThickness);
        /// <summary>
        /// Out double, filled directly by the native function.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_angle(Tag dieribchild, out double angle);
        /// <summary>
        /// Angle passes by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_angle(Tag dieribchild, double angle);
        /// <summary>
        /// Out Tag receives the orientation's tag.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom(Tag dieribchild, out Tag bottom);
        /// <summary>
        /// Takes Tag.Null when the property is set to null.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom(Tag dieribchild, Tag bottom);
        /// <summary>
        /// Single-tag form of get_bottom_end, used by the BottomEnd property.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_DIE_RIB_CHILD_get_bottom_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_end(Tag dieribchild, out Tag bottomEnd);
        /// <summary>
        /// Single-tag form of set_bottom_end, used by the BottomEnd setter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_DIE_RIB_CHILD_set_bottom_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_end(Tag dieribchild, Tag bottomEnd);
        /// <summary>
        /// Same signature shape as the other double getters.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_bottom_horizontal_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_horizontal_offset(Tag dieribchild, out double bottomHorizontalOffset);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_bottom_horizontal_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_horizontal_offset(Tag dieribchild, double bottomHorizontalOffset);
        /// <summary>
        /// Out double for the bottom limit offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_bottom_limit_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_limit_offset(Tag dieribchild, out double bottomLimitOffset);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_bottom_limit_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_limit_offset(Tag dieribchild, double bottomLimitOffset);
        /// <summary>
        /// Out double for the bottom vertical offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_bottom_vertical_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_vertical_offset(Tag dieribchild, out double bottomVerticalOffset);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_bottom_vertical_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_vertical_offset(Tag dieribchild, double bottomVerticalOffset);
        /// <summary>
        /// Only a getter is declared for build status, which matches the read-only property.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_build_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_build_status(Tag dieribchild, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Out double for the centerline XY offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_centerline_xy_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_centerline_xy_offset(Tag dieribchild, out double centerlineXyOffset);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_centerline_xy_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_centerline_xy_offset(Tag dieribchild, double centerlineXyOffset);
        /// <summary>
        /// U1 makes the marshaler read a one-byte boolean from the native side.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_design_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_design_status(Tag dieribchild, [MarshalAs (UnmanagedType.U1)] out bool designStatus);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_design_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_design_status(Tag dieribchild, bool designStatus);
        /// <summary>
        /// Same one-byte out bool marshaling as design status.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_display_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_display_status(Tag dieribchild, [MarshalAs (UnmanagedType.U1)] out bool displayStatus);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_display_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_display_status(Tag dieribchild, bool displayStatus);
        /// <summary>
        /// Out double for height.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_height(Tag dieribchild, out double height);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_height(Tag dieribchild, double height);
        /// <summary>
        /// Out double for the LccMinWidth value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_lcc_min_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_lcc_min_width(Tag dieribchild, out double lccMinWidth);
        /// <summary>
        /// Double passed by value.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_lcc_min_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_lcc_min_width(Tag dieribchild, double lccMinWidth);
        /// <summary>
        /// One-byte out bool, as with the other flag getters.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_lightening_core")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_lightening_core(Tag dieribchild, [MarshalAs (UnmanagedType.U1)] out bool lighteningCore);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_lightening_core")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_lightening_core(Tag dieribchild, bool lighteningCore);
        /// <summary>
        /// Out double for the clearance.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_lightening_core_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_lightening_core_clearance(Tag dieribchild, out double lighteningCoreClearance);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_lightening_core_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_lightening_core_clearance(Tag dieribchild, double lighteningCoreClearance);
        /// <summary>
        /// One-byte out bool for the rectangular flag.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_rectangular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_rectangular(Tag dieribchild, [MarshalAs (UnmanagedType.U1)] out bool rectangular);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_rectangular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_rectangular(Tag dieribchild, bool rectangular);
        /// <summary>
        /// Single-tag form of get_start, with an EntryPoint distinct from the array form; the Start
        /// property uses it.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_DIE_RIB_CHILD_get_start")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_start(Tag dieribchild, out Tag start);
        /// <summary>
        /// Single-tag form of set_start, used by the Start setter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_DIE_RIB_CHILD_set_start")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_start(Tag dieribchild, Tag start);
        /// <summary>
        /// Out double for thickness.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_thickness(Tag dieribchild, out double thickness);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_thickness(Tag dieribchild, double thickness);
        /// <summary>
        /// Out Tag for the top orientation.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top(Tag dieribchild, out Tag top);
        /// <summary>
        /// Receives Tag.Null when Top is set to null.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top(Tag dieribchild, Tag top);
        /// <summary>
        /// Single-tag form of get_top_end, used by the TopEnd getter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_DIE_RIB_CHILD_get_top_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top_end(Tag dieribchild, out Tag topEnd);
        /// <summary>
        /// Single-tag form of set_top_end, used by the TopEnd setter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_DIE_RIB_CHILD_set_top_end")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top_end(Tag dieribchild, Tag topEnd);
        /// <summary>
        /// Out double for the top horizontal offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_top_horizontal_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top_horizontal_offset(Tag dieribchild, out double topHorizontalOffset);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_top_horizontal_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top_horizontal_offset(Tag dieribchild, double topHorizontalOffset);
        /// <summary>
        /// Out double for the top limit offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_top_limit_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top_limit_offset(Tag dieribchild, out double topLimitOffset);
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_top_limit_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top_limit_offset(Tag dieribchild, double topLimitOffset);
        /// <summary>
        /// Out double for the top vertical offset.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_get_top_vertical_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_get_top_vertical_offset(Tag dieribchild, out double topVerticalOffset);
        /// <summary>
        /// Last binding; like every other declaration here, its int return is the status code that
        /// callers check against zero.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_RIB_CHILD_set_top_vertical_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_CHILD_set_top_vertical_offset(Tag dieribchild, double topVerticalOffset);
    }
}
