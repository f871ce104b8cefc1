/*
 * Wraps native NX calls so that managed code can read and write an anchor locator's origin and X
 * and Y axes, check that locator with a validate call, and read an angular limit's distance. Every
 * member follows the same order: it calls JAM.StartCall, calls one native entry point with the
 * object's Tag or the pointer that JAM.Lookup returns for it, and then checks the integer status.
 * A nonzero status is thrown as an NXException, so a caller gets either a valid result or an
 * exception, never a partial value.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents an anchor locator defined by an origin and its X and Y axes.
    /// </summary>
    public class AnchorLocatorBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native function returns an int status where zero means success and writes its
        /// result through the out or ref struct. The C# name is the EntryPoint name without its
        /// leading X.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_get_origin(System.IntPtr builder, out Point3d origin);

        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_set_origin(System.IntPtr builder, ref Point3d origin);

        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_get_x_axis(System.IntPtr builder, out Vector3d xAxis);

        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_set_x_axis(System.IntPtr builder, ref Vector3d xAxis);

        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_get_y_axis(System.IntPtr builder, out Vector3d yAxis);

        [DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANCHOR_LOCATOR_BUILDER_set_y_axis(System.IntPtr builder, ref Vector3d yAxis);

        /// <summary>
        /// This entry point lives in libpart and takes an NXOpen.Tag rather than a pointer. The
        /// bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor is protected internal, so code outside the library cannot call it
        /// directly; initialize only defers to the base class.
        /// </summary>
        protected internal AnchorLocatorBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        public Point3d Origin
        {
            get
            {
                // JAM.StartCall runs before the native call in every member of this class.
                JAM.StartCall();
                Point3d ret;
                // The libmodl accessors take the pointer that JAM.Lookup gives for this.Tag, not
                // the Tag itself. The out parameter leaves ret for the native side to fill.
                int __result = JA_ANCHOR_LOCATOR_BUILDER_get_origin(JAM.Lookup(this.Tag), out ret);
                if (__result != 0)
                {
                    // On a nonzero status ret is discarded and is never returned.
                    throw NXException.Create(__result);
                }
                return ret;
            }

            set
            {
                JAM.StartCall();
                // The setter passes a local copy by ref, so the caller's Point3d is a separate
                // value from whatever the native side receives.
                @NXOpen.Point3d local_value = value;
                int __result = JA_ANCHOR_LOCATOR_BUILDER_set_origin(JAM.Lookup(this.Tag), ref local_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public Vector3d XAxis
        {
            get
            {
                JAM.StartCall();
                Vector3d ret;
                int __result = JA_ANCHOR_LOCATOR_BUILDER_get_x_axis(JAM.Lookup(this.Tag), out ret);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ret;
            }

            set
            {
                JAM.StartCall();
                // The X axis setter follows the origin setter, taking a Vector3d copy by ref and
                // throwing on a nonzero status.
                @NXOpen.Vector3d local_value = value;
                int __result = JA_ANCHOR_LOCATOR_BUILDER_set_x_axis(JAM.Lookup(this.Tag), ref local_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public Vector3d YAxis
        {
            get
            {
                JAM.StartCall();
                Vector3d ret;
                int __result = JA_ANCHOR_LOCATOR_BUILDER_get_y_axis(JAM.Lookup(this.Tag), out ret);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ret;
            }

            set
            {
                JAM.StartCall();
                // The Y axis is set on its own and is not derived from the X axis in this code.
                @NXOpen.Vector3d local_value = value;
                int __result = JA_ANCHOR_LOCATOR_BUILDER_set_y_axis(JAM.Lookup(this.Tag), ref local_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the property accessors, Validate passes this.Tag straight to the native
            // function without JAM.Lookup. The returned result is read only after the status is
            // zero.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return result;
        }
    }

    /// <summary>
    /// Represents the limits of an angular dimension.
    /// </summary>
    public class AngularLimits : Limits
    {
        /// <summary>
        /// The libfeatutils getter takes the Tag directly and fills a double.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_ANGULAR_LIMITS_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ANGULAR_LIMITS_get_distance(Tag angularLimits, out double distance);

        protected internal AngularLimits() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Distance has no setter, so this class can only read the value.
        /// </summary>
        public double Distance
        {
            get
            {
                // StartCall here receives the argument "solid_modeling", unlike the calls with no
                // arguments in AnchorLocatorBuilder.
                JAM.StartCall("solid_modeling");
                double ret;
                int __result = JA_ANGULAR_LIMITS_get_distance(this.Tag, out ret);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ret;
            }
        }
    }
}
