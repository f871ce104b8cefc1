/*
 * Exposes the native state of a die-design rib child through managed getters, setters and paired
 * Get/Set methods, each addressed by the builder's inherited Tag. Every accessor takes the same
 * path: JAM.StartCall("ug_die_design"), one P/Invoke into libjaautomotive, a check that the
 * returned int is zero, and NXException.Create(result) for any other value. Doubles, bools and
 * enums cross directly. Orientation references travel as tags and are turned back into objects by
 * NXObjectManager. Profile lists go out as a tag array plus a count and come back as a count plus
 * a native pointer that JAM.ToObjectArray converts.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The class declares no fields, so nothing is cached on the managed side. Every read asks the
    /// native object again, and every write goes straight through. Reading a property right after
    /// setting it returns whatever the native object reports at that moment, not the value that was
    /// passed in.
    /// </summary>
    public class RibChildBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Lifecycle Management
        /// <summary>
        /// The constructor does no work. Being protected internal, it can only be invoked from this
        /// assembly or from derived classes. The only setup visible here is initialize forwarding
        /// to the base class.
        /// </summary>
        protected internal RibChildBuilder()
        {
        }

        /// <summary>
        /// Adds no per-class state of its own. Any code that must run when the builder is prepared
        /// belongs in this method, before or after the base call, and must not replace that call.
        /// </summary>
        internal void initialize()
        {
            // Removing this call would skip whatever initialization FeatureBuilder performs. Every
            // accessor below depends on the inherited Tag to address the native object.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sends a direction and an ordered list of profiles in a single native call. A null array
        /// throws NullReferenceException when Length is read, so the native set is never reached.
        /// An empty array sends a count of 0. For example, three profiles send a count of 3 and a
        /// three-element tag array in the same order.
        /// </summary>
        public void SetCenterline(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            // Each accessor in this class calls StartCall with this same module string as its
            // first step, before the native call. New accessors keep that order.
            JAM.StartCall("ug_die_design");
            // The count is passed separately because a marshalled Tag[] reaches native code as a
            // bare pointer to its first element, with no length attached. ToTagArray maps each
            // profile object to its tag. The unqualified Tag argument is this builder's inherited
            // Tag member, not the NXOpen.Tag type.
            int result = JA_DIE_RIB_CHILD_set_centerline(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // Any nonzero code, whatever its sign, is handed unchanged to NXException.Create, and
            // the method exits by throwing. A zero code returns normally with nothing to report.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the stored profile list and writes the stored direction through the out
        /// parameter. Both come from one native call, so they describe the same moment.
        /// </summary>
        public NXOpen.Die.IProfile[] GetCenterline(out NXOpen.Die.DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            // The native call fills both the count and the pointer. They must be read together,
            // because the pointer alone says nothing about how many tags it addresses.
            int profileEntriesLen;
            IntPtr profileEntries = IntPtr.Zero;
            // The direction is written straight into the caller's variable, because out passes it
            // by reference to the native function. The count and the pointer land in the locals
            // declared just above.
            int result = JA_DIE_RIB_CHILD_get_centerline(Tag, out direction, out profileEntriesLen, out profileEntries);
            // The throw comes before any conversion, so JAM.ToObjectArray only ever sees a count
            // and pointer from a call that reported success.
            if (result != 0)
                throw NXException.Create(result);
            // ToObjectArray reads profileEntriesLen tags starting at the native pointer and builds
            // a managed array of IProfile-typed objects. The cast to IProfile[] depends on that
            // runtime element type. For example, a count of 2 gives a two-element array in native
            // order.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntriesLen, profileEntries);
        }

        /// <summary>
        /// Same shape as SetCenterline, but it targets the start. It binds to the four-argument
        /// set_start extern. The Start property setter binds to the two-argument overload, which
        /// has a different entry point.
        /// </summary>
        public void SetStart(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            // Overload resolution picks the set_start declaration taking a direction, an int and a
            // Tag[], because those are the argument types given here. Changing an argument type
            // could silently redirect the call to the other set_start overload.
            int result = JA_DIE_RIB_CHILD_set_start(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Reads the start as a direction plus profile list. Reading the Start property instead
        /// returns a single orientation object through a separate native function.
        /// </summary>
        public NXOpen.Die.IProfile[] GetStart(out NXOpen.Die.DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            int profileEntriesLen;
            IntPtr profileEntries = IntPtr.Zero;
            // With four arguments, this call resolves to the get_start overload that returns a
            // count and a pointer, not the one with a single out Tag used by the Start property.
            int result = JA_DIE_RIB_CHILD_get_start(Tag, out direction, out profileEntriesLen, out profileEntries);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntriesLen, profileEntries);
        }

        /// <summary>
        /// Writes the top end as a direction and a profile list. The TopEnd property writes a
        /// single orientation tag through a different entry point. The managed code does not link
        /// the two, and any link between them lies on the native side.
        /// </summary>
        public void SetTopEnd(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            // Resolves to the four-argument set_top_end overload. Its attribute names an entry
            // point distinct from the single-tag overload used by the TopEnd setter.
            int result = JA_DIE_RIB_CHILD_set_top_end(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the top-end profiles and their direction. The shape matches GetCenterline, with
        /// the same rule that failure throws before the pointer is converted.
        /// </summary>
        public NXOpen.Die.IProfile[] GetTopEnd(out NXOpen.Die.DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            int profileEntriesLen;
            IntPtr profileEntries = IntPtr.Zero;
            // The argument types pick the get_top_end overload returning a count and a pointer,
            // not the overload returning one Tag.
            int result = JA_DIE_RIB_CHILD_get_top_end(Tag, out direction, out profileEntriesLen, out profileEntries);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntriesLen, profileEntries);
        }

        /// <summary>
        /// Writes the bottom end as a direction plus profiles. A null array fails at Length, and an
        /// empty one sends a count of 0, exactly as in SetCenterline.
        /// </summary>
        public void SetBottomEnd(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            // Binds to the four-argument set_bottom_end. The BottomEnd property setter reaches the
            // two-argument overload with its own entry point.
            int result = JA_DIE_RIB_CHILD_set_bottom_end(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Reads the bottom-end direction and profile list from one native call. The BottomEnd
        /// property is a separate read of a single orientation object.
        /// </summary>
        public NXOpen.Die.IProfile[] GetBottomEnd(out NXOpen.Die.DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            int profileEntriesLen;
            IntPtr profileEntries = IntPtr.Zero;
            // Resolves to the get_bottom_end overload with out direction, out count and out
            // pointer, chosen by these four argument types.
            int result = JA_DIE_RIB_CHILD_get_bottom_end(Tag, out direction, out profileEntriesLen, out profileEntries);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntriesLen, profileEntries);
        }

        /// <summary>
        /// The double is passed by value in both directions. No range check or conversion happens
        /// here, so any double, including negative values or NaN, reaches the native side. A
        /// rejection from the native side comes back as NXException.
        /// </summary>
        public double AdjustedThickness
        {
            get
            {
                // Property accessors spell out NXOpen.Utilities.JAM in full, while the methods
                // above use the imported JAM. Both name the same class, so the call is identical.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double adjustedThickness;
                // The getter declares an uninitialized local and lets the native function assign
                // it through out. That local is returned only when the result code is zero.
                int result = JA_DIE_RIB_CHILD_get_adjusted_thickness(Tag, out adjustedThickness);
                if (result != 0)
                    throw NXException.Create(result);
                return adjustedThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // Copying value into a local only gives the argument a named variable. It has no
                // effect on what is sent.
                double adjustedThickness = value;
                int result = JA_DIE_RIB_CHILD_set_adjusted_thickness(Tag, adjustedThickness);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes the angle through untouched. Whatever unit the native side expects is not
        /// converted here, so callers must supply values already in that unit.
        /// </summary>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angle;
                int result = JA_DIE_RIB_CHILD_get_angle(Tag, out angle);
                if (result != 0)
                    throw NXException.Create(result);
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angle = value;
                int result = JA_DIE_RIB_CHILD_set_angle(Tag, angle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Exchanges an orientation object by tag. The getter resolves the returned tag through
        /// NXObjectManager. The setter sends Tag.Null for a null value, so assigning null is how
        /// this reference gets cleared.
        /// </summary>
        public NXOpen.Die.IOrientation Bottom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag bottom;
                int result = JA_DIE_RIB_CHILD_get_bottom(Tag, out bottom);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get maps the tag to its managed object, and the cast requires
                // that object to implement IOrientation, or InvalidCastException is thrown. A null
                // return passes through the cast as null.
                return (NXOpen.Die.IOrientation)Utilities.NXObjectManager.Get(bottom);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation bottom = value;
                // A non-null value is cast to TaggedObject to read its Tag. An IOrientation
                // implementation that does not derive from TaggedObject throws
                // InvalidCastException before the native set runs.
                int result = JA_DIE_RIB_CHILD_set_bottom(Tag, bottom == null ? NXOpen.Tag.Null : ((TaggedObject)bottom).Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Single-object view of the bottom end. It is separate from GetBottomEnd and SetBottomEnd,
        /// which exchange a direction and a profile list through other entry points.
        /// </summary>
        public NXOpen.Die.IOrientation BottomEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag bottomEnd;
                // The two-argument form with out Tag selects the single-tag get_bottom_end
                // overload, not the four-argument one used by GetBottomEnd.
                int result = JA_DIE_RIB_CHILD_get_bottom_end(Tag, out bottomEnd);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Die.IOrientation)Utilities.NXObjectManager.Get(bottomEnd);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation bottomEnd = value;
                // Resolves to the set_bottom_end overload taking one Tag. A null orientation sends
                // NXOpen.Tag.Null, which is spelled out in full because the plain name Tag here
                // means this builder's Tag member.
                int result = JA_DIE_RIB_CHILD_set_bottom_end(Tag, bottomEnd == null ? NXOpen.Tag.Null : ((TaggedObject)bottomEnd).Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// One of three bottom offsets, each stored through its own native getter and setter pair.
        /// Setting one does nothing to the other two on the managed side.
        /// </summary>
        public double BottomHorizontalOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomHorizontalOffset;
                int result = JA_DIE_RIB_CHILD_get_bottom_horizontal_offset(Tag, out bottomHorizontalOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return bottomHorizontalOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomHorizontalOffset = value;
                int result = JA_DIE_RIB_CHILD_set_bottom_horizontal_offset(Tag, bottomHorizontalOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes the bottom limit offset through unchanged. It mirrors TopLimitOffset but uses
        /// separate native functions.
        /// </summary>
        public double BottomLimitOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomLimitOffset;
                int result = JA_DIE_RIB_CHILD_get_bottom_limit_offset(Tag, out bottomLimitOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return bottomLimitOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomLimitOffset = value;
                int result = JA_DIE_RIB_CHILD_set_bottom_limit_offset(Tag, bottomLimitOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The bottom vertical offset follows the same by-value double path as the horizontal
        /// offset.
        /// </summary>
        public double BottomVerticalOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomVerticalOffset;
                int result = JA_DIE_RIB_CHILD_get_bottom_vertical_offset(Tag, out bottomVerticalOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return bottomVerticalOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double bottomVerticalOffset = value;
                int result = JA_DIE_RIB_CHILD_set_bottom_vertical_offset(Tag, bottomVerticalOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Read-only: this class declares neither a set accessor nor a set extern for the build
        /// status. The value can only be observed here, and it changes only through whatever the
        /// native side does.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatus;
                // The enum is written through out using the enum's underlying integer layout. No
                // validation of the value happens here, so an unnamed number would appear as an
                // enum value without a matching name.
                int result = JA_DIE_RIB_CHILD_get_build_status(Tag, out buildStatus);
                if (result != 0)
                    throw NXException.Create(result);
                return buildStatus;
            }
        }

        /// <summary>
        /// The centerline offset is a single double. It is stored independently of the centerline
        /// profiles set by SetCenterline.
        /// </summary>
        public double CenterlineXyOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double centerlineXyOffset;
                int result = JA_DIE_RIB_CHILD_get_centerline_xy_offset(Tag, out centerlineXyOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return centerlineXyOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double centerlineXyOffset = value;
                int result = JA_DIE_RIB_CHILD_set_centerline_xy_offset(Tag, centerlineXyOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A bool flag read and written through native calls. The getter's extern reads it as one
        /// byte, so any nonzero byte from native code becomes true.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus;
                // Marshals through the extern declared with [MarshalAs(UnmanagedType.U1)]. Only
                // one byte is read back into designStatus.
                int result = JA_DIE_RIB_CHILD_get_design_status(Tag, out designStatus);
                if (result != 0)
                    throw NXException.Create(result);
                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus = value;
                int result = JA_DIE_RIB_CHILD_set_design_status(Tag, designStatus);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A second bool flag with the same marshalling as DesignStatus. The two flags are set
        /// independently, and the managed code imposes no order between them.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus;
                int result = JA_DIE_RIB_CHILD_get_display_status(Tag, out displayStatus);
                if (result != 0)
                    throw NXException.Create(result);
                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus = value;
                int result = JA_DIE_RIB_CHILD_set_display_status(Tag, displayStatus);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The height passes through as a plain double, with no check here that it is positive.
        /// </summary>
        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double height;
                int result = JA_DIE_RIB_CHILD_get_height(Tag, out height);
                if (result != 0)
                    throw NXException.Create(result);
                return height;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double height = value;
                int result = JA_DIE_RIB_CHILD_set_height(Tag, height);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A double passed straight to and from native storage. The managed side applies no minimum
        /// or relation to other widths.
        /// </summary>
        public double LccMinWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double lccMinWidth;
                int result = JA_DIE_RIB_CHILD_get_lcc_min_width(Tag, out lccMinWidth);
                if (result != 0)
                    throw NXException.Create(result);
                return lccMinWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double lccMinWidth = value;
                int result = JA_DIE_RIB_CHILD_set_lcc_min_width(Tag, lccMinWidth);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Boolean switch, independent on the managed side of LighteningCoreClearance. Setting the
        /// clearance while this flag is false still sends the value to native code.
        /// </summary>
        public bool LighteningCore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool lighteningCore;
                int result = JA_DIE_RIB_CHILD_get_lightening_core(Tag, out lighteningCore);
                if (result != 0)
                    throw NXException.Create(result);
                return lighteningCore;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool lighteningCore = value;
                int result = JA_DIE_RIB_CHILD_set_lightening_core(Tag, lighteningCore);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A double stored alongside the LighteningCore flag. Reading it reports the stored number
        /// regardless of the flag's state.
        /// </summary>
        public double LighteningCoreClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double lighteningCoreClearance;
                int result = JA_DIE_RIB_CHILD_get_lightening_core_clearance(Tag, out lighteningCoreClearance);
                if (result != 0)
                    throw NXException.Create(result);
                return lighteningCoreClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double lighteningCoreClearance = value;
                int result = JA_DIE_RIB_CHILD_set_lightening_core_clearance(Tag, lighteningCoreClearance);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A bool read as one byte and written with default marshalling, following the same pattern
        /// as the other flags.
        /// </summary>
        public bool Rectangular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool rectangular;
                int result = JA_DIE_RIB_CHILD_get_rectangular(Tag, out rectangular);
                if (result != 0)
                    throw NXException.Create(result);
                return rectangular;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool rectangular = value;
                int result = JA_DIE_RIB_CHILD_set_rectangular(Tag, rectangular);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Single orientation for the start. The getter and setter bind to the two-argument
        /// get_start and set_start overloads, while GetStart and SetStart use the four-argument
        /// ones.
        /// </summary>
        public NXOpen.Die.IOrientation Start
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag start;
                // Only one out Tag is supplied, so overload resolution picks the get_start
                // declaration whose attribute names a different entry point from GetStart's.
                int result = JA_DIE_RIB_CHILD_get_start(Tag, out start);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Die.IOrientation)Utilities.NXObjectManager.Get(start);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation start = value;
                // Selects the set_start overload taking one Tag. Passing NXOpen.Tag.Null for a
                // null value lets the start reference be cleared.
                int result = JA_DIE_RIB_CHILD_set_start(Tag, start == null ? NXOpen.Tag.Null : ((TaggedObject)start).Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Thickness and AdjustedThickness reach separate native functions. Any relation between
        /// them is kept on the native side, not here.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double thickness;
                int result = JA_DIE_RIB_CHILD_get_thickness(Tag, out thickness);
                if (result != 0)
                    throw NXException.Create(result);
                return thickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double thickness = value;
                int result = JA_DIE_RIB_CHILD_set_thickness(Tag, thickness);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Orientation reference for the top, with the same tag round trip as Bottom. Get resolves
        /// the tag to an object, and set sends Tag.Null for null.
        /// </summary>
        public NXOpen.Die.IOrientation Top
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag top;
                int result = JA_DIE_RIB_CHILD_get_top(Tag, out top);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Die.IOrientation)Utilities.NXObjectManager.Get(top);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation top = value;
                int result = JA_DIE_RIB_CHILD_set_top(Tag, top == null ? NXOpen.Tag.Null : ((TaggedObject)top).Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Single-object top end, separate from GetTopEnd and SetTopEnd, which use four-argument
        /// overloads of the same managed extern names.
        /// </summary>
        public NXOpen.Die.IOrientation TopEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag topEnd;
                int result = JA_DIE_RIB_CHILD_get_top_end(Tag, out topEnd);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Die.IOrientation)Utilities.NXObjectManager.Get(topEnd);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation topEnd = value;
                // Two arguments select the single-tag set_top_end overload. A null value sends
                // NXOpen.Tag.Null.
                int result = JA_DIE_RIB_CHILD_set_top_end(Tag, topEnd == null ? NXOpen.Tag.Null : ((TaggedObject)topEnd).Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Mirrors BottomHorizontalOffset for the top. Each side has its own native getter and
        /// setter, so top and bottom values never overwrite each other here.
        /// </summary>
        public double TopHorizontalOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topHorizontalOffset;
                int result = JA_DIE_RIB_CHILD_get_top_horizontal_offset(Tag, out topHorizontalOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return topHorizontalOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topHorizontalOffset = value;
                int result = JA_DIE_RIB_CHILD_set_top_horizontal_offset(Tag, topHorizontalOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The top limit offset passes through unchanged, independent of the top horizontal and
        /// vertical offsets.
        /// </summary>
        public double TopLimitOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topLimitOffset;
                int result = JA_DIE_RIB_CHILD_get_top_limit_offset(Tag, out topLimitOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return topLimitOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topLimitOffset = value;
                int result = JA_DIE_RIB_CHILD_set_top_limit_offset(Tag, topLimitOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The last of the three top offsets, using the same by-value double pattern.
        /// </summary>
        public double TopVerticalOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topVerticalOffset;
                int result = JA_DIE_RIB_CHILD_get_top_vertical_offset(Tag, out topVerticalOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return topVerticalOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double topVerticalOffset = value;
                int result = JA_DIE_RIB_CHILD_set_top_vertical_offset(Tag, topVerticalOffset);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Cdecl makes the caller clean up the arguments, and it must match the native export's
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// demand on each call. The Tag[] is passed as a pointer alongside numProfileEntries.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_centerline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_centerline(Tag dieribchild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// The native side returns an array through out IntPtr. The managed side never indexes that
        /// pointer directly and only passes it, with the count, to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_centerline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_centerline(Tag dieribchild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Shares its managed name with the single-tag set_start declared further down. The
        /// differing parameter lists keep the overloads apart, and each attribute's EntryPoint
        /// binds it to its own native function.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X8JA_DIE_RIB_CHILD_set_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_start(Tag dieribchild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// The list-returning get_start. Its parameter list differs from the single-tag get_start,
        /// so each caller reaches a distinct native function.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X9JA_DIE_RIB_CHILD_get_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_start(Tag dieribchild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// The list form of set_top_end. It is kept apart from the single-tag set_top_end by its
        /// signature and its own EntryPoint.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X12JA_DIE_RIB_CHILD_set_top_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top_end(Tag dieribchild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// The list form of get_top_end, used only by GetTopEnd.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X13JA_DIE_RIB_CHILD_get_top_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top_end(Tag dieribchild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// The list form of set_bottom_end, used only by SetBottomEnd.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X16JA_DIE_RIB_CHILD_set_bottom_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_end(Tag dieribchild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// The list form of get_bottom_end. Its four out or in parameters distinguish it from the
        /// single-tag overload.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X17JA_DIE_RIB_CHILD_get_bottom_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_end(Tag dieribchild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Plain double out parameter. No MarshalAs is needed because double is blittable.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_adjusted_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_adjusted_thickness(Tag dieribchild, out double adjustedThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_adjusted_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_adjusted_thickness(Tag dieribchild, double adjustedThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_angle(Tag dieribchild, out double angle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_angle(Tag dieribchild, double angle);

        /// <summary>
        /// Returns the bottom orientation as a raw Tag. The property getter turns it into an object
        /// afterward.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom(Tag dieribchild, out Tag bottom);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom(Tag dieribchild, Tag bottom);

        /// <summary>
        /// The single-tag get_bottom_end, reached only from the BottomEnd property getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X15JA_DIE_RIB_CHILD_get_bottom_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_end(Tag dieribchild, out Tag bottomEnd);

        /// <summary>
        /// The single-tag set_bottom_end, reached only from the BottomEnd property setter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X14JA_DIE_RIB_CHILD_set_bottom_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_end(Tag dieribchild, Tag bottomEnd);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_bottom_horizontal_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_horizontal_offset(Tag dieribchild, out double bottomHorizontalOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_bottom_horizontal_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_horizontal_offset(Tag dieribchild, double bottomHorizontalOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_bottom_limit_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_limit_offset(Tag dieribchild, out double bottomLimitOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_bottom_limit_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_limit_offset(Tag dieribchild, double bottomLimitOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_bottom_vertical_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_bottom_vertical_offset(Tag dieribchild, out double bottomVerticalOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_bottom_vertical_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_bottom_vertical_offset(Tag dieribchild, double bottomVerticalOffset);

        /// <summary>
        /// Only a getter is declared for build status. This matches the read-only BuildStatus
        /// property.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_build_status(Tag dieribchild, out NXOpen.Die.DieBuildStatusOption buildStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_centerline_xy_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_centerline_xy_offset(Tag dieribchild, out double centerlineXyOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_centerline_xy_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_centerline_xy_offset(Tag dieribchild, double centerlineXyOffset);

        /// <summary>
        /// UnmanagedType.U1 reads exactly one byte for the bool.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_design_status(Tag dieribchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        /// <summary>
        /// No MarshalAs is given here, so the bool uses the runtime's default P/Invoke bool
        /// marshalling.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_design_status(Tag dieribchild, bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_display_status(Tag dieribchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_display_status(Tag dieribchild, bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_height(Tag dieribchild, out double height);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_height(Tag dieribchild, double height);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_lcc_min_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_lcc_min_width(Tag dieribchild, out double lccMinWidth);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_lcc_min_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_lcc_min_width(Tag dieribchild, double lccMinWidth);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_lightening_core", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_lightening_core(Tag dieribchild, [MarshalAs(UnmanagedType.U1)] out bool lighteningCore);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_lightening_core", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_lightening_core(Tag dieribchild, bool lighteningCore);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_lightening_core_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_lightening_core_clearance(Tag dieribchild, out double lighteningCoreClearance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_lightening_core_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_lightening_core_clearance(Tag dieribchild, double lighteningCoreClearance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_rectangular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_rectangular(Tag dieribchild, [MarshalAs(UnmanagedType.U1)] out bool rectangular);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_rectangular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_rectangular(Tag dieribchild, bool rectangular);

        /// <summary>
        /// The single-tag get_start, reached only from the Start property getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X7JA_DIE_RIB_CHILD_get_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_start(Tag dieribchild, out Tag start);

        /// <summary>
        /// The single-tag set_start, reached only from the Start property setter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X6JA_DIE_RIB_CHILD_set_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_start(Tag dieribchild, Tag start);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_thickness(Tag dieribchild, out double thickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_thickness(Tag dieribchild, double thickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top(Tag dieribchild, out Tag top);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top(Tag dieribchild, Tag top);

        /// <summary>
        /// The single-tag get_top_end, selected by the TopEnd getter's two arguments.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X11JA_DIE_RIB_CHILD_get_top_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top_end(Tag dieribchild, out Tag topEnd);

        /// <summary>
        /// The single-tag set_top_end, selected by the TopEnd setter's two arguments.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X10JA_DIE_RIB_CHILD_set_top_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top_end(Tag dieribchild, Tag topEnd);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_top_horizontal_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top_horizontal_offset(Tag dieribchild, out double topHorizontalOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_top_horizontal_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top_horizontal_offset(Tag dieribchild, double topHorizontalOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_top_limit_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top_limit_offset(Tag dieribchild, out double topLimitOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_top_limit_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top_limit_offset(Tag dieribchild, double topLimitOffset);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_get_top_vertical_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_get_top_vertical_offset(Tag dieribchild, out double topVerticalOffset);

        /// <summary>
        /// The last extern of this wrapper. It follows the same convention as the others: the
        /// object tag comes first, a plain double follows, and an int status comes back that the
        /// caller checks against zero.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_RIB_CHILD_set_top_vertical_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_RIB_CHILD_set_top_vertical_offset(Tag dieribchild, double topVerticalOffset);
    }
}
