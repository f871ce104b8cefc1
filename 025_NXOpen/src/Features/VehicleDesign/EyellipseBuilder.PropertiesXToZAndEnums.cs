/*
 * Exposes an eyellipse feature builder's head axes, U axes, H and U centroids and left, right and
 * monocular eye positions as properties that forward every read and write to a native library
 * through Platform Invoke. Every accessor keeps one order: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup to turn this builder's Tag into a native handle, then the
 * bound native entry point, then a check that turns any nonzero result into an NXException. No
 * value is cached on the managed side, so each get asks native code again and each set writes
 * through at once. Direction values travel as Tags, with null sent as Tag.Null, while doubles pass
 * unchanged. The nested enums list standard, seat, loading, percentile, posture and other options,
 * numbered from zero in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents an eyellipse builder, used to create and edit
    /// eyellipse features.
    /// </summary>
    public partial class EyellipseBuilder : FeatureBuilder
    {
#region Native method bindings
/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XHHeadAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_XHHeadAxis( IntPtr builder, out Tag xHHeadAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XHHeadAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_XHHeadAxis( IntPtr builder, Tag xHHeadAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XUAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_XUAxis( IntPtr builder, out Tag xUAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XUAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_XUAxis( IntPtr builder, Tag xUAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_XUCentroid( IntPtr builder, out double xUCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_XUCentroid( IntPtr builder, double xUCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YEyeDefinedL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YEyeDefinedL( IntPtr builder, out double yEyeDefinedL);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YEyeDefinedL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YEyeDefinedL( IntPtr builder, double yEyeDefinedL);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YEyeDefinedM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YEyeDefinedM( IntPtr builder, out double yEyeDefinedM);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YEyeDefinedM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YEyeDefinedM( IntPtr builder, double yEyeDefinedM);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YEyeDefinedR", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YEyeDefinedR( IntPtr builder, out double yEyeDefinedR);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YEyeDefinedR", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YEyeDefinedR( IntPtr builder, double yEyeDefinedR);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YHCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YHCentroid( IntPtr builder, out double yHCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YHCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YHCentroid( IntPtr builder, double yHCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YHHeadAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YHHeadAxis( IntPtr builder, out Tag yHHeadAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YHHeadAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YHHeadAxis( IntPtr builder, Tag yHHeadAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YUAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YUAxis( IntPtr builder, out Tag yUAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YUAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YUAxis( IntPtr builder, Tag yUAxis);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_YUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_YUCentroid( IntPtr builder, out double yUCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_YUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_YUCentroid( IntPtr builder, double yUCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ZEyeDefinedL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_ZEyeDefinedL( IntPtr builder, out double zEyeDefinedL);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ZEyeDefinedL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_ZEyeDefinedL( IntPtr builder, double zEyeDefinedL);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ZEyeDefinedM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_ZEyeDefinedM( IntPtr builder, out double zEyeDefinedM);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ZEyeDefinedM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_ZEyeDefinedM( IntPtr builder, double zEyeDefinedM);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ZEyeDefinedR", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_ZEyeDefinedR( IntPtr builder, out double zEyeDefinedR);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ZEyeDefinedR", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_ZEyeDefinedR( IntPtr builder, double zEyeDefinedR);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ZHCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_ZHCentroid( IntPtr builder, out double zHCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ZHCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_ZHCentroid( IntPtr builder, double zHCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ZUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_get_ZUCentroid( IntPtr builder, out double zUCentroid);

/// <summary>Native method bindings</summary>
[DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ZUCentroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_EYELLIPSE_BUILDER_set_ZUCentroid( IntPtr builder, double zUCentroid);


#endregion

        /// <summary>
        /// Returns the X-H-Head Axis.<br></br>
        /// </summary>
        public NXOpen.Direction XHHeadAxis
        {
            // Reads the X-H head axis by getting a Tag from native code and mapping it back to a
            // managed Direction; nothing is stored here, so two reads in a row make two native
            // calls.
            get
            {
                // Getters call the parameterless StartCall while setters pass
                // "nx_general_packaging"; it comes first in every accessor, ahead of
                // SetLicenseContext and the native call.
                JAM.StartCall();
                // Runs after StartCall and before the native call in every accessor of this class,
                // so a new accessor should keep the same order.
                JAM.SetLicenseContext();
                // Filled by the native out parameter; its value is only used when the result code
                // is zero.
                Tag xHHeadAxis;

                // JAM.Lookup turns this builder's Tag into the IntPtr the binding takes as its
                // first argument; the int that comes back is a status code, not the axis.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_XHHeadAxis(JAM.Lookup(this.Tag), out xHHeadAxis);
                // Zero is the only success value: any other code, positive or negative, skips the
                // return below, so a caller never gets an axis from a failed read.
                if (__returnValue != 0)
                {
                    // The exception is built from the native code itself, so a read that returns 5
                    // throws an NXException created from 5.
                    throw NXException.Create(__returnValue);
                }

                // NXObjectManager.Get maps the Tag to its managed object; the explicit cast passes
                // a null result through as null, and an object that is not a Direction makes the
                // cast throw InvalidCastException instead of NXException.
                return (NXOpen.Direction)NXObjectManager.Get(xHHeadAxis);
            }

            // Writes the X-H head axis into the native builder at assignment time; the managed
            // side keeps no copy and checks nothing beyond null.
            set
            {
                // The setter form of StartCall takes "nx_general_packaging", so reading and
                // writing the same property go through different StartCall calls.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // Copies value into a local so the native call below can map it to a Tag.
                NXOpen.Direction xHHeadAxis = value;

                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null cannot throw NullReferenceException here; whether native code accepts
                // Tag.Null decides the outcome, and a refusal comes back as a nonzero code.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_XHHeadAxis(JAM.Lookup(this.Tag), (null == xHHeadAxis) ? Tag.Null : xHHeadAxis.Tag);
                if (__returnValue != 0)
                {
                    // Thrown after the native call has run; there is no managed rollback, so the
                    // caller sees only the exception.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the X-U Axis<br></br>
        /// </summary>
        public NXOpen.Direction XUAxis
        {
            // Reads the X-U axis the same way as XHHeadAxis but through its own entry point, so
            // the two axes are fetched by separate native calls.
            get
            {
                // Same StartCall then SetLicenseContext order as every other getter here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag xUAxis;

                // The handle is looked up from this.Tag on each call rather than kept in a field,
                // so no stale handle can be reused between calls.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_XUAxis(JAM.Lookup(this.Tag), out xUAxis);
                if (__returnValue != 0)
                {
                    // Thrown before the Tag is used, so a failing read never reaches
                    // NXObjectManager.Get.
                    throw NXException.Create(__returnValue);
                }

                // A Tag that maps to something other than a Direction throws InvalidCastException
                // here, which callers catching only NXException would not catch.
                return (NXOpen.Direction)NXObjectManager.Get(xUAxis);
            }

            // Writes the X-U axis; this class sends it to native code during the assignment
            // itself.
            set
            {
                // Setter form of StartCall, matching every other setter in this class.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Direction xUAxis = value;

                // A non-null Direction is passed by its Tag, not as an object, and null becomes
                // Tag.Null; the same mapping is used for every axis setter here.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_XUAxis(JAM.Lookup(this.Tag), (null == xUAxis) ? Tag.Null : xUAxis.Tag);
                if (__returnValue != 0)
                {
                    // Any nonzero code from the native setter becomes an NXException created from
                    // that code.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the X-U Centroid<br></br>
        /// </summary>
        public double XUCentroid
        {
            // Reads the X-U centroid as a plain double; there is no object mapping, so the only
            // failure path is a nonzero native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Written by native code through the out parameter before it is returned.
                double xUCentroid;

                // On a zero result the value is returned with no rounding or unit conversion on
                // the managed side.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_XUCentroid(JAM.Lookup(this.Tag), out xUCentroid);
                if (__returnValue != 0)
                {
                    // A failed read throws instead of returning the possibly unset out value.
                    throw NXException.Create(__returnValue);
                }

                return xUCentroid;
            }

            // Writes the X-U centroid with no managed range check, so negative values, NaN or
            // infinity reach native code as given and any refusal shows up only as a nonzero code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double xUCentroid = value;

                // Example: setting XUCentroid to 12.5 sends exactly 12.5; a code of 0 returns
                // normally, and a later get returns whatever native code then reports.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_XUCentroid(JAM.Lookup(this.Tag), xUCentroid);
                if (__returnValue != 0)
                {
                    // Throws from the setter, so the assignment statement itself fails for the
                    // caller.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y eye defined (left) Y position
        /// </summary>
        public double YEyeDefinedL
        {
            // Reads the left eye's Y position; left, right and monocular values each have their
            // own native getter, so reading one does not read the others.
            get
            {
                // Parameterless StartCall, as in every getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yEyeDefinedL;

                // The builder handle and the out double are the only arguments; no eye side is
                // passed, since the side is fixed by the entry point.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YEyeDefinedL(JAM.Lookup(this.Tag), out yEyeDefinedL);
                if (__returnValue != 0)
                {
                    // Any nonzero status ends the read with an NXException built from that code.
                    throw NXException.Create(__returnValue);
                }

                return yEyeDefinedL;
            }

            // Writes the left eye's Y position; nothing in this class ties it to YEyeDefinedM or
            // YEyeDefinedR, so keeping them consistent is left to the caller or to native code.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double yEyeDefinedL = value;

                // The double goes to native code unchanged; for example -35.0 is sent as -35.0
                // with no sign or range check here.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YEyeDefinedL(JAM.Lookup(this.Tag), yEyeDefinedL);
                if (__returnValue != 0)
                {
                    // A rejected value throws here and nothing on the managed side changes.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y eye defined (monocular) Y position
        /// </summary>
        public double YEyeDefinedM
        {
            // Reads the monocular eye's Y position through its own native getter, separate from
            // the left and right ones.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yEyeDefinedM;

                // Result code first, value second: the out value is only returned after the code
                // is checked.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YEyeDefinedM(JAM.Lookup(this.Tag), out yEyeDefinedM);
                if (__returnValue != 0)
                {
                    // Nonzero native status becomes an NXException carrying that status.
                    throw NXException.Create(__returnValue);
                }

                return yEyeDefinedM;
            }

            // Writes the monocular eye's Y position; this setter never touches the left or right
            // values.
            set
            {
                // Same "nx_general_packaging" StartCall as the other setters.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double yEyeDefinedM = value;

                // Sent as given with no managed validation, so any limit on the value is enforced
                // only by native code through its return code.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YEyeDefinedM(JAM.Lookup(this.Tag), yEyeDefinedM);
                if (__returnValue != 0)
                {
                    // Thrown after the native call returns a nonzero code.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y eye defined (right) Y position
        /// </summary>
        public double YEyeDefinedR
        {
            // Reads the right eye's Y position, the counterpart of YEyeDefinedL with its own entry
            // point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yEyeDefinedR;

                // Looks up the handle from this.Tag and reads the value in one native call.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YEyeDefinedR(JAM.Lookup(this.Tag), out yEyeDefinedR);
                if (__returnValue != 0)
                {
                    // A failed read throws rather than returning the unset local.
                    throw NXException.Create(__returnValue);
                }

                return yEyeDefinedR;
            }

            // Writes the right eye's Y position; the left and monocular values are not changed by
            // this setter.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double yEyeDefinedR = value;

                // Passed straight through; for example 35.0 reaches native code as 35.0.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YEyeDefinedR(JAM.Lookup(this.Tag), yEyeDefinedR);
                if (__returnValue != 0)
                {
                    // Nonzero native status becomes an NXException here as well.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y-H Centroid<br></br>
        /// </summary>
        public double YHCentroid
        {
            // Reads the Y coordinate of the H centroid as a double, with the same call order as
            // the other centroid getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yHCentroid;

                // The native getter writes the value through the out parameter and returns a
                // status code.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YHCentroid(JAM.Lookup(this.Tag), out yHCentroid);
                if (__returnValue != 0)
                {
                    // Only a zero code lets the value out; anything else throws.
                    throw NXException.Create(__returnValue);
                }

                return yHCentroid;
            }

            // Writes the Y coordinate of the H centroid; XHHeadAxis and YHHeadAxis are set by
            // their own setters and are not touched here.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double yHCentroid = value;

                // No range or NaN check before the native call; native code decides whether the
                // value is accepted.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YHCentroid(JAM.Lookup(this.Tag), yHCentroid);
                if (__returnValue != 0)
                {
                    // Throws NXException built from the native code on refusal.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y-H-Head Axis<br></br>
        /// </summary>
        public NXOpen.Direction YHHeadAxis
        {
            // Reads the Y-H head axis as a Direction, mapped back from the Tag native code
            // returns, just like XHHeadAxis.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag yHHeadAxis;

                // One native call per read; the axis is not cached in this object.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YHHeadAxis(JAM.Lookup(this.Tag), out yHHeadAxis);
                if (__returnValue != 0)
                {
                    // Failure throws before any object lookup is attempted.
                    throw NXException.Create(__returnValue);
                }

                // A null from NXObjectManager.Get passes through the cast as null; an object of
                // another type throws InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(yHHeadAxis);
            }

            // Writes the Y-H head axis; null becomes Tag.Null and a non-null Direction is sent by
            // its Tag.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Direction yHHeadAxis = value;

                // Mapping null to Tag.Null keeps the null case away from a managed dereference;
                // native code then accepts or refuses it through its return code.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YHHeadAxis(JAM.Lookup(this.Tag), (null == yHHeadAxis) ? Tag.Null : yHHeadAxis.Tag);
                if (__returnValue != 0)
                {
                    // Any refusal surfaces here as an NXException.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y-U Axis<br></br>
        /// </summary>
        public NXOpen.Direction YUAxis
        {
            // Reads the Y-U axis through its own entry point, separate from XUAxis and both head
            // axes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag yUAxis;

                // The Tag comes back through the out parameter; the int is only the status.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YUAxis(JAM.Lookup(this.Tag), out yUAxis);
                if (__returnValue != 0)
                {
                    // Nonzero status throws, so no Direction is built from a failed read.
                    throw NXException.Create(__returnValue);
                }

                // Cast from the object NXObjectManager.Get returns; a non-Direction object throws
                // InvalidCastException here.
                return (NXOpen.Direction)NXObjectManager.Get(yUAxis);
            }

            // Writes the Y-U axis at assignment time, using the same null-to-Tag.Null mapping as
            // the other axis setters.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Direction yUAxis = value;

                // Only the Direction's Tag crosses into native code, not the managed object.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YUAxis(JAM.Lookup(this.Tag), (null == yUAxis) ? Tag.Null : yUAxis.Tag);
                if (__returnValue != 0)
                {
                    // Native refusal becomes an NXException from this setter.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Y-U Centroid<br></br>
        /// </summary>
        public double YUCentroid
        {
            // Reads the Y-U centroid as a double, paired with XUCentroid and ZUCentroid but read
            // on its own.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double yUCentroid;

                // Separate native call from the X and Z centroids, so reading all three takes
                // three calls.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_YUCentroid(JAM.Lookup(this.Tag), out yUCentroid);
                if (__returnValue != 0)
                {
                    // A nonzero code throws before the value is returned.
                    throw NXException.Create(__returnValue);
                }

                return yUCentroid;
            }

            // Writes the Y-U centroid; the X and Z components are left as they are by this setter.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double yUCentroid = value;

                // Example: setting 0.0 sends 0.0 with no special case for zero on the managed
                // side.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_YUCentroid(JAM.Lookup(this.Tag), yUCentroid);
                if (__returnValue != 0)
                {
                    // Thrown when native code reports a nonzero status for the write.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Z eye defined (left) position<br></br>
        /// </summary>
        public double ZEyeDefinedL
        {
            // Reads the left eye's Z position, the vertical counterpart of YEyeDefinedL with its
            // own native getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zEyeDefinedL;

                // Returns the status code; the position arrives through the out parameter.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_ZEyeDefinedL(JAM.Lookup(this.Tag), out zEyeDefinedL);
                if (__returnValue != 0)
                {
                    // Any nonzero status throws NXException, leaving the out value unused.
                    throw NXException.Create(__returnValue);
                }

                return zEyeDefinedL;
            }

            // Writes the left eye's Z position; the matching Y position is set separately through
            // YEyeDefinedL.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double zEyeDefinedL = value;

                // The value is not checked or converted before the native call.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_ZEyeDefinedL(JAM.Lookup(this.Tag), zEyeDefinedL);
                if (__returnValue != 0)
                {
                    // Native refusal becomes an NXException here.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Z eye defined (monocular) position<br></br>
        /// </summary>
        public double ZEyeDefinedM
        {
            // Reads the monocular eye's Z position through its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zEyeDefinedM;

                // One native call with the looked-up handle and the out double.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_ZEyeDefinedM(JAM.Lookup(this.Tag), out zEyeDefinedM);
                if (__returnValue != 0)
                {
                    // Nonzero status throws before the value is returned.
                    throw NXException.Create(__returnValue);
                }

                return zEyeDefinedM;
            }

            // Writes the monocular eye's Z position; the left and right Z values are untouched.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double zEyeDefinedM = value;

                // Sent unchanged; any limit is enforced only by native code through its return
                // code.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_ZEyeDefinedM(JAM.Lookup(this.Tag), zEyeDefinedM);
                if (__returnValue != 0)
                {
                    // Throws NXException when the write is refused.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Z eye defined (right) position<br></br>
        /// </summary>
        public double ZEyeDefinedR
        {
            // Reads the right eye's Z position, matching ZEyeDefinedL for the other side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zEyeDefinedR;

                // The status code is checked before the out value is used.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_ZEyeDefinedR(JAM.Lookup(this.Tag), out zEyeDefinedR);
                if (__returnValue != 0)
                {
                    // Any nonzero code throws instead of returning.
                    throw NXException.Create(__returnValue);
                }

                return zEyeDefinedR;
            }

            // Writes the right eye's Z position; nothing here syncs it with the left or monocular
            // values.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double zEyeDefinedR = value;

                // Passed through unchanged; for example 1200.0 reaches native code as 1200.0.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_ZEyeDefinedR(JAM.Lookup(this.Tag), zEyeDefinedR);
                if (__returnValue != 0)
                {
                    // Refusal by native code surfaces as an NXException.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Z-H Centroid<br></br>
        /// </summary>
        public double ZHCentroid
        {
            // Reads the Z coordinate of the H centroid, completing the X, Y and Z set read by
            // separate calls.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zHCentroid;

                // Handle from JAM.Lookup, value through the out parameter, status as the return.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_ZHCentroid(JAM.Lookup(this.Tag), out zHCentroid);
                if (__returnValue != 0)
                {
                    // A nonzero status throws before returning.
                    throw NXException.Create(__returnValue);
                }

                return zHCentroid;
            }

            // Writes the Z coordinate of the H centroid; the other coordinates are set by their
            // own setters.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double zHCentroid = value;

                // No managed validation, so NaN or infinity would reach native code unchanged.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_ZHCentroid(JAM.Lookup(this.Tag), zHCentroid);
                if (__returnValue != 0)
                {
                    // Throws NXException built from the native code.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the Z-U Centroid<br></br>
        /// </summary>
        public double ZUCentroid
        {
            // Reads the Z-U centroid as a double; it is the last of the accessors and follows the
            // same order as all the others.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zUCentroid;

                // Separate native call from XUCentroid and YUCentroid.
                int __returnValue = JA_EYELLIPSE_BUILDER_get_ZUCentroid(JAM.Lookup(this.Tag), out zUCentroid);
                if (__returnValue != 0)
                {
                    // Nonzero status throws; zero returns the value as read.
                    throw NXException.Create(__returnValue);
                }

                return zUCentroid;
            }

            // Writes the Z-U centroid; like every setter here it runs StartCall with
            // "nx_general_packaging" before SetLicenseContext.
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double zUCentroid = value;

                // Sent unchanged; a later read returns whatever native code then reports.
                int __returnValue = JA_EYELLIPSE_BUILDER_set_ZUCentroid(JAM.Lookup(this.Tag), zUCentroid);
                if (__returnValue != 0)
                {
                    // Native refusal ends the assignment with an NXException.
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Represents the alignment methods
        /// </summary>
        public enum AlignmentMethods
        {
            /// <summary>ProjectPerpendicular</summary>
            ProjectPerpendicular = 0,
            /// <summary>ProjectAlongY</summary>
            ProjectAlongY,
            /// <summary>RotateAboutSgRP</summary>
            RotateAboutSgRP,
            /// <summary>DistanceFromSgRP</summary>
            DistanceFromSgRP,
        }

        /// <summary>
        /// Represents the class option
        /// </summary>
        public enum ClassOption
        {
            /// <summary>Class A vehicle</summary>
            ClassAVehicle = 0,
            /// <summary>Class B vehicle</summary>
            ClassBVehicle,
            /// <summary>Class HE vehicle</summary>
            ClassHEVehicle,
        }

        /// <summary>
        /// Represents the ECE Loadings Option
        /// </summary>
        public enum EceLoadingsOption
        {
            /// <summary>Empty weight + Japan code driver</summary>
            EmptyweightJapancodriver = 0,
            /// <summary>Empty weight + ML1</summary>
            EmptyweightML1,
            /// <summary>Vehicle grid parallel</summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Represents the ECE Standard Option
        /// </summary>
        public enum EceStandardOption
        {
            /// <summary>ECE R125</summary>
            R125 = 0,
        }

        /// <summary>
        /// Represents the seat type option
        /// </summary>
        public enum EnumBSeatType
        {
            /// <summary>OP None/TL 231 58 mm</summary>
            OPTL23158mm = 0,
            /// <summary>OP 146 mm/TL 231 58 mm</summary>
            OP146mmTL23158mm,
            /// <summary>OP 133 mm/TL 231 45 mm</summary>
            OP133mmTL23145mm,
            /// <summary>OP None/TL 231 33 mm</summary>
            OPTL23133mm,
            /// <summary>OP 121 mm/TL 231 32 mm</summary>
            OP121mmTL23132mm,
            /// <summary>OP 108 mm/TL 231 20 mm</summary>
            OP108mmTL23120mm,
            /// <summary>OP 100 mm/TL 231 08 mm</summary>
            OP100mmTL23108mm,
        }

        /// <summary>
        /// Represents the define eye location
        /// </summary>
        public enum EnumDefineEyeLocation
        {
            /// <summary>Left</summary>
            Left = 0,
            /// <summary>Right</summary>
            Right,
        }

        /// <summary>
        /// Represents the define eye option
        /// </summary>
        public enum EnumDefineEyeOption
        {
            /// <summary>Monocular</summary>
            Monocular = 0,
            /// <summary>Binocular</summary>
            Binocular,
        }

        /// <summary>
        /// Represents the link direction type
        /// </summary>
        public enum EnumDirectionType
        {
            /// <summary>Left</summary>
            Left = 0,
            /// <summary>Right</summary>
            Right,
        }

        /// <summary>
        /// Represents the creating eyellipse method
        /// </summary>
        public enum EnumEyellipseMethod
        {
            /// <summary>Copy</summary>
            Copy = 0,
            /// <summary>Input</summary>
            Input,
        }

        /// <summary>
        /// Represents the link class A
        /// </summary>
        public enum EnumLinkClassA
        {
            /// <summary>L1</summary>
            L1 = 0,
            /// <summary>H1</summary>
            H1,
            /// <summary>L31</summary>
            L31,
            /// <summary>W20</summary>
            W20,
            /// <summary>L8</summary>
            L8,
            /// <summary>H8</summary>
            H8,
            /// <summary>H30</summary>
            H30,
            /// <summary>L6</summary>
            L6,
            /// <summary>H17</summary>
            H17,
            /// <summary>Back Angle</summary>
            BackAngle,
            /// <summary>STT</summary>
            Stt,
            /// <summary>H70</summary>
            H70,
            /// <summary>Transmission</summary>
            Transmission,
            /// <summary>Seat Direction</summary>
            SeatDirection,
            /// <summary>Seat Angle</summary>
            SeatAngle,
            /// <summary>Seat Alignment</summary>
            SeatAlignment,
            /// <summary>SgRP to FRP</summary>
            SgrpToFrp,
            /// <summary>SgRP to AHP</summary>
            SgrpToAhp,
            /// <summary>SgRP to SWC</summary>
            SgrpToSwc,
            /// <summary>SWC to AHP</summary>
            SwcToAhp,
            /// <summary>Rise Angle</summary>
            RiseAngle,
        }

        /// <summary>
        /// Represents the link class B
        /// </summary>
        public enum EnumLinkClassB
        {
            /// <summary>L31</summary>
            L31 = 0,
            /// <summary>W20</summary>
            W20,
            /// <summary>H70</summary>
            H70,
            /// <summary>L8</summary>
            L8,
            /// <summary>H8</summary>
            H8,
            /// <summary>Back Angle</summary>
            BackAngle,
            /// <summary>UL8</summary>
            Ul8,
            /// <summary>UW8</summary>
            Uw8,
            /// <summary>UH8</summary>
            Uh8,
            /// <summary>UL11</summary>
            Ul11,
            /// <summary>UH17</summary>
            Uh17,
            /// <summary>UW20</summary>
            Uw20,
            /// <summary>STT</summary>
            Stt,
            /// <summary>SgRP to AHP Width</summary>
            SgRPToAHPWidth,
            /// <summary>Seat Direction</summary>
            SeatDirection,
            /// <summary>Seat Angle</summary>
            SeatAngle,
            /// <summary>Seat Alignment</summary>
            SeatAlignment,
            /// <summary>SgRP to FRP</summary>
            SgrpToFrp,
        }

        /// <summary>
        /// Represents the male ratio
        /// </summary>
        public enum EnumMaleRatio
        {
            /// <summary>50/50</summary>
            R5050 = 0,
            /// <summary>75/25</summary>
            R7525,
            /// <summary>90/10 or 95/5</summary>
            R9010or955,
        }

        /// <summary>
        /// Represents the posture type option
        /// </summary>
        public enum EnumPostureType
        {
            /// <summary>Sitting</summary>
            Sitting = 0,
            /// <summary>Standing</summary>
            Standing,
        }

        /// <summary>
        /// Represents the ratio type
        /// </summary>
        public enum EnumRatioType
        {
            /// <summary>50/50</summary>
            U5050 = 0,
            /// <summary>90/10</summary>
            U9010,
        }

        /// <summary>
        /// Represents the eyellipse loadings
        /// </summary>
        public enum EyellipseLoadingsOption
        {
            /// <summary>Empty weight + Japan code driver</summary>
            EmptyweightJapancodriver = 0,
            /// <summary>Empty weight + ML1</summary>
            EmptyweightML1,
            /// <summary>Vehicle grid parallel</summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Represents the eyellipse percentile
        /// </summary>
        public enum EyellipsePercentileOption
        {
            /// <summary>Tangent cutoff eyellipse 95%</summary>
            TangentCutoffEyellipse95 = 0,
            /// <summary>Tangent cutoff eyellipse 99%</summary>
            TangentCutoffEyellipse99,
            /// <summary>Both tangent cutoff eyellipse</summary>
            BothTangentCutoffEyellipse,
            /// <summary>Inclusive eyellipse 95%</summary>
            InclusiveEyellipse95,
            /// <summary>Inclusive eyellipse 99%</summary>
            InclusiveEyellipse99,
            /// <summary>Both inclusive eyellipse</summary>
            BothInclusiveEyellipse,
        }

        /// <summary>
        /// Represents the eyellipse standards
        /// </summary>
        public enum EyellipseStandardOption
        {
            /// <summary>SAE J1052, Oct 2017</summary>
            Saej1052oct2017 = 0,
            /// <summary>SAE J1052, Oct 2017, JAPAN</summary>
            Saej1052oct2017JP,
            /// <summary>SAE J1052, Oct 2017, NL</summary>
            Saej1052oct2017NL,
            /// <summary>SAE J941, March 2010</summary>
            Saej941mar2010,
            /// <summary>SAE J941, Sept. 2002</summary>
            Saej941sep2002,
            /// <summary>SAE J941, June 1997</summary>
            Saej941jun1997,
            /// <summary>SAE J941, Oct. 1985</summary>
            Saej941oct1985,
            /// <summary>UMTRI 2005</summary>
            Umtri2005,
            /// <summary>User Defined</summary>
            UserDefined,
        }

        /// <summary>
        /// Represents the head contour percentile option
        /// </summary>
        public enum HeadContourPercentileOption
        {
            /// <summary>PO 95% head position contour</summary>
            PO95headpositioncontour = 0,
            /// <summary>PO 99% head position contour</summary>
            PO99headpositioncontour,
            /// <summary>Both PO head position contours</summary>
            POBoth,
        }

        /// <summary>
        /// Represents the Head Loadings Option
        /// </summary>
        public enum HeadLoadingsOption
        {
            /// <summary>Empty weight + Japan code driver</summary>
            EmptyweightJapancodriver = 0,
            /// <summary>Empty weight + ML1</summary>
            EmptyweightML1,
            /// <summary>Vehicle grid parallel</summary>
            Vehiclegridparallel,
        }

        /// <summary>
        /// Represents the head contours standards
        /// </summary>
        public enum HeadStandardOption
        {
            /// <summary>SAE J1052, Oct 2017</summary>
            Saej1052oct2017 = 0,
            /// <summary>SAE J1052, Sep 2010</summary>
            Saej1052sep2010,
            /// <summary>SAE J1052, Aug 2002</summary>
            Saej1052aug2002,
            /// <summary>SAE J1052, Apr 1997</summary>
            Saej1052apr1997,
            /// <summary>User Defined Headgear</summary>
            UserDefinedheadgear,
        }

        /// <summary>
        /// Represents the seat direction type
        /// </summary>
        public enum SeatDirectionOption
        {
            /// <summary>Frontward</summary>
            Frontward = 0,
            /// <summary>Backward</summary>
            Backward,
            /// <summary>Left</summary>
            Left,
            /// <summary>Right</summary>
            Right,
            /// <summary>Custom</summary>
            Custom,
        }

        /// <summary>
        /// Represents the seat position option
        /// </summary>
        public enum SeatPositionOption
        {
            /// <summary>Driver</summary>
            Driver = 0,
            /// <summary>Driver and Front Outboard Passenger</summary>
            DriverandFrontOutboardPassenger,
            /// <summary>Front Outboard Passenger</summary>
            FrontOutboardPassenger,
            /// <summary>Front Center Passenger</summary>
            FrontCenterPassenger,
            /// <summary>All Other Rows</summary>
            AllOtherRows,
        }

        /// <summary>
        /// Represents the seat position type
        /// </summary>
        public enum SeatPositionType
        {
            /// <summary>Driver</summary>
            Driver = 0,
            /// <summary>Passenger</summary>
            Passenger,
        }

        /// <summary>
        /// Represents the seat track travel option
        /// </summary>
        public enum SeatTrackTravelOption
        {
            /// <summary>OP None/TL 231 58 mm</summary>
            OPTL23158mm = 0,
            /// <summary>OP 146 mm/TL 231 58 mm</summary>
            OP146mmTL23158mm,
            /// <summary>OP 133 mm/TL 231 45 mm</summary>
            OP133mmTL23145mm,
            /// <summary>OP None/TL 231 33 mm</summary>
            OPTL23133mm,
            /// <summary>OP 121 mm/TL 231 32 mm</summary>
            OP121mmTL23132mm,
            /// <summary>OP 108 mm/TL 231 20 mm</summary>
            OP108mmTL23120mm,
            /// <summary>OP 1 mm/TL 231 08 mm</summary>
            OP1mmTL23108mm,
            /// <summary>Fixed</summary>
            Fixed,
        }

        /// <summary>
        /// Represents the transmission type option
        /// </summary>
        public enum TransmissionTypeOption
        {
            /// <summary>With Clutch Pedal</summary>
            WithClutchPedal = 0,
            /// <summary>Without Clutch Pedal</summary>
            WithoutClutchPedal,
        }
    }
}
