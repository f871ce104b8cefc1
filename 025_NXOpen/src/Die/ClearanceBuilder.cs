/*
 * Puts managed properties over a native clearance builder object, which is identified by this
 * instance's Tag. Every accessor follows one pattern: start a call through JAM, set the licence
 * context, map the Tag to a native pointer with JAM.Lookup, call the matching extern entry point,
 * and turn any nonzero status into an NXException. Scalar and enum properties pass values across
 * the boundary directly. Object-valued getters receive a native handle and resolve it into a
 * managed wrapper through JAM.Lookup and NXObjectManager.Get. Setters also pass ug_die_design to
 * StartCall, which getters never do.
 */
using System;
using NXOpen;
using NXOpen.Die;
namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native builder found
    /// through the inherited Tag, so two wrappers with the same Tag see the same values.
    /// </summary>
    public class ClearanceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Members take the default C# values Gage = 0, Gripper = 1 and Lifter = 2, and these
        /// integers are what cross to the native get_Type and set_Type calls, so reordering or
        /// inserting members changes what the native side receives.
        /// </summary>
        public enum Types
        {
            Gage,
            Gripper,
            Lifter
        }

        #region "GC methods for a Builder"
        /// <summary>
        /// Each import binds to an entry point whose name is the managed name with an X prefix,
        /// uses the Cdecl convention and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on every call,
        /// so permission checks are not repeated per call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_AngleTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_AngleTolerance(global::System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Takes the tolerance by value, so the native side receives a copy of the double and the
        /// managed caller keeps nothing to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_set_AngleTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_set_AngleTolerance(global::System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// Object-valued getters like this one return an IntPtr handle through an out parameter
        /// rather than a managed object; the property bodies convert that handle before handing it
        /// to callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Attributes(global::System.IntPtr builder, out IntPtr attributes);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_ClearanceDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_ClearanceDirection(global::System.IntPtr builder, out IntPtr clearanceDirection);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the declared order of
        /// ClearanceGeometryTypes at the end of the class must match what the native library
        /// expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_ClearanceGeometryType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_ClearanceGeometryType(global::System.IntPtr builder, out NXOpen.Die.ClearanceBuilder.ClearanceGeometryTypes clearanceGeometryType);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_set_ClearanceGeometryType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_set_ClearanceGeometryType(global::System.IntPtr builder, NXOpen.Die.ClearanceBuilder.ClearanceGeometryTypes clearanceGeometryType);

        /// <summary>
        /// Distance comes back as a handle to an expression object, not as a number, unlike the two
        /// tolerance entry points, which use plain doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Distance(global::System.IntPtr builder, out IntPtr distance);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_DistanceTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double distanceTolerance);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_set_DistanceTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double distanceTolerance);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Geometry(global::System.IntPtr builder, out IntPtr geometry);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Offset(global::System.IntPtr builder, out IntPtr offset);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Orientation(global::System.IntPtr builder, out IntPtr orientation);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Section", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Section(global::System.IntPtr builder, out IntPtr section);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Target", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Target(global::System.IntPtr builder, out IntPtr target);

        /// <summary>
        /// Get_Type and set_Type share the Types enum declared above, so both directions use the
        /// same integer mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_get_Type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_get_Type(global::System.IntPtr builder, out NXOpen.Die.ClearanceBuilder.Types type);

        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_CLEARANCE_BUILDER_set_Type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_BUILDER_set_Type(global::System.IntPtr builder, NXOpen.Die.ClearanceBuilder.Types type);

        #endregion

        /// <summary>
        /// Protected internal, so only derived classes and code in this assembly can create
        /// instances; scripts reach a builder through other factory code instead.
        /// </summary>
        protected internal ClearanceBuilder()
        {
            // Note: Constructor is protected
        }

        /// <summary>
        /// Internal hook that only forwards to the FeatureBuilder initialization, adding no setup
        /// of its own before or after it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Plain double that is read from and written to the native builder on every access, with
        /// no managed caching; two consecutive reads each make a separate native call.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor, so
                // this order is kept in all of them and any new accessor should repeat it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angleTolerance;
                // JAM.Lookup turns the managed Tag into the native pointer the entry point
                // expects; the double is filled only through the out parameter.
                int __return_val = JA_CLEARANCE_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);

                // A nonzero status means the native call failed, so the exception is thrown before
                // the out value is returned and a caller never sees an unset tolerance; for
                // example, a status of 0 returns the value and any other status throws.
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return angleTolerance;
            }
            set
            {
                // Unlike the getter, the setter names ug_die_design when starting the call, so
                // writes go through a different StartCall path than reads.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No range check is made here; any double, including zero or negative values, is
                // passed through and only a nonzero native status rejects it.
                double angleTolerance = value;
                int __return_val = JA_CLEARANCE_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Read-only property; callers change attributes through the returned builder object rather
        /// than by assigning a new one.
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder Attributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr attributes;
                int __return_val = JA_CLEARANCE_BUILDER_get_Attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out attributes);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                // The native handle is first resolved with JAM.Lookup and then wrapped by
                // NXObjectManager.Get; the explicit cast throws InvalidCastException if the
                // resolved object is not a DieAttributesBuilder.
                return (NXOpen.Die.DieAttributesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attributes));
            }
        }

        /// <summary>
        /// Read-only like Attributes: the direction is edited through the returned
        /// DieDirectionBuilder, and the cast fails if the native handle resolves to another type.
        /// </summary>
        public NXOpen.Die.DieDirectionBuilder ClearanceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr clearanceDirection;
                int __return_val = JA_CLEARANCE_BUILDER_get_ClearanceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceDirection);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return (NXOpen.Die.DieDirectionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearanceDirection));
            }
        }

        /// <summary>
        /// Selects between Solid and Section; the value is stored on the native side, so reading it
        /// back right after setting it makes a fresh native call.
        /// </summary>
        public ClearanceGeometryTypes ClearanceGeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ClearanceBuilder.ClearanceGeometryTypes clearanceGeometryType;
                int __return_val = JA_CLEARANCE_BUILDER_get_ClearanceGeometryType(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceGeometryType);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return clearanceGeometryType;
            }
            set
            {
                // Setter order matches the other setters: StartCall with ug_die_design, then the
                // licence context, then the native write.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ClearanceBuilder.ClearanceGeometryTypes clearanceGeometryType = value;
                int __return_val = JA_CLEARANCE_BUILDER_set_ClearanceGeometryType(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceGeometryType);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the expression object that holds the distance, so the value is changed by
        /// editing that expression rather than by assigning to this property, which has no setter.
        /// </summary>
        public Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr distance;
                int __return_val = JA_CLEARANCE_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                // The cast to Expression throws if the resolved object is some other type; no type
                // name is passed to NXObjectManager.Get here, unlike the selection getters.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Same pattern as AngleTolerance: a raw double with get and set, checked only by the
        /// native status code.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double distanceTolerance;
                int __return_val = JA_CLEARANCE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return distanceTolerance;
            }
            set
            {
                // The status check after the write is the only place a rejected tolerance shows
                // up, as an NXException.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double distanceTolerance = value;
                int __return_val = JA_CLEARANCE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the selection list of bodies the builder works on; callers add to or remove from
        /// the list itself, since the property has no setter.
        /// </summary>
        public NXOpen.SelectBodyList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr geometry;
                int __return_val = JA_CLEARANCE_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometry);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                // This getter passes the type name NXOpen.SelectBodyList to NXObjectManager.Get,
                // as Target does with NXOpen.SelectBody, while the other object getters pass no
                // type name.
                return (NXOpen.SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometry), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Like Distance, Offset gives back an expression handle resolved through JAM.Lookup and
        /// NXObjectManager.Get, and is read-only at this level.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offset;
                int __return_val = JA_CLEARANCE_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Returns the plane builder used for orientation; edits go through that DiePlaneBuilder,
        /// and the cast throws if the handle resolves to another type.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr orientation;
                int __return_val = JA_CLEARANCE_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return (NXOpen.Die.DiePlaneBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
            }
        }

        /// <summary>
        /// Read-only; the returned Section object is edited in place rather than replaced through
        /// this builder.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr section;
                int __return_val = JA_CLEARANCE_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Single-body selection, in contrast to the list returned by Geometry.
        /// </summary>
        public NXOpen.SelectBody Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr target;
                int __return_val = JA_CLEARANCE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                // Passing the type name NXOpen.SelectBody lets NXObjectManager.Get build the right
                // wrapper for the handle before the cast.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Chooses Gage, Gripper or Lifter; the value crosses the boundary as the enum's integer,
        /// for example Lifter as 2.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Die.ClearanceBuilder.Types type;
                int __return_val = JA_CLEARANCE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }

                return type;
            }
            set
            {
                // As with the other setters, ug_die_design is passed to StartCall, and any value
                // outside the enum still reaches the native call, which can reject it only through
                // a nonzero status.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Die.ClearanceBuilder.Types type = value;
                int __return_val = JA_CLEARANCE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Members default to Solid = 0 and Section = 1, and these integers are what
        /// get_ClearanceGeometryType and set_ClearanceGeometryType exchange, so the member order
        /// must stay fixed.
        /// </summary>
        public enum ClearanceGeometryTypes
        {
            Solid,
            Section
        }
    }
}
