/*
 * Exposes one pressure-system child object, held by the native die-design library, as typed .NET
 * properties, each backed by exported functions declared in the Plumbing region. Every accessor
 * follows the same fixed sequence: JAM.StartCall with "ug_die_design", then JAM.SetLicenseContext,
 * then the native call keyed by this builder's inherited Tag. Nothing is cached on the managed
 * side, so each read goes back to the library and each write is handed straight to it.
 * Object-valued properties travel as tags: NXObjectManager turns them back into objects on reads,
 * and null becomes Tag.Null on writes.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a pressure system child object builder
    /// </summary>
    public class PressureSystemChildBuilder : NXOpen.Features.FeatureBuilder
    {



#region Classic .NET API
#region Property Accessors
        /// <summary>
        /// Returns the build status of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> DieBuildStatusOption buildstatus1 = pressuresystemchildBuilder1-&gt;BuildStatus();
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            // Read-only: there is no setter and no set export below, so scripts can only observe
            // the build status through this class, never assign it.
            get
            {
                // StartCall comes first and SetLicenseContext second in every accessor here; keep
                // this order when adding a property so all native calls are entered the same way.
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption temp_out;
                // The native function fills temp_out through the out parameter and returns an int
                // status, where zero means success; the enum value is marshalled directly as
                // DieBuildStatusOption.
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status(Tag, out temp_out);
                // On any nonzero status the exception from NXException.Create is thrown and
                // temp_out is discarded. For example, a return of 7 raises NXException.Create(7)
                // and the caller never receives a build status.
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
        }

        /// <summary>
        /// Returns the clearance of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> double clearance1 = pressuresystemchildBuilder1-&gt;Clearance();
        /// </summary>
        public double Clearance
        {
            // Reads the current clearance from the native object on every call; two successive
            // reads can differ if the object changed in between.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
            // No range check is done in managed code: a negative or zero clearance is passed
            // through unchanged, and only a nonzero native status turns into an exception.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The incoming value is copied into a local before the call. Setting 2.5 sends
                // (Tag, 2.5) to set_clearance, and a zero result leaves nothing else to do.
                double __value = value;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the csys of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> CartesianCoordinateSystem * csys1 = pressuresystemchildBuilder1-&gt;Csys();
        /// </summary>
        public CartesianCoordinateSystem Csys
        {
            // The native side returns a tag rather than an object, so the getter must map it back
            // through NXObjectManager before handing it to the script.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_csys(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object registered under the
                // returned tag is not a CartesianCoordinateSystem.
                return (CartesianCoordinateSystem)NXObjectManager.Get(temp_out);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                CartesianCoordinateSystem __value = value;
                // A null argument is sent as Tag.Null instead of dereferencing it, so assigning
                // null never raises a NullReferenceException here; what Tag.Null means is decided
                // by the native function.
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_csys(Tag, (__value) == null ? Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the design status of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> bool designstatus1 = pressuresystemchildBuilder1-&gt;DesignStatus();
        /// </summary>
        public bool DesignStatus
        {
            // The flag comes back as a single byte because the out parameter is declared with
            // UnmanagedType.U1 in the import below.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
            // The flag is passed by value with the builder's Tag; a nonzero native status is
            // converted to an exception just as in the getters.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the diameter of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> double diameter1 = pressuresystemchildBuilder1-&gt;Diameter();
        /// </summary>
        public double Diameter
        {
            // Diameter and Height follow the same double get and set pattern as Clearance,
            // differing only in the exported function each one calls.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
            // Zero, negative or NaN diameters reach the native function unchanged; any rejection
            // shows up only as a thrown NXException.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double __value = value;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the display status of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> bool displaystatus1 = pressuresystemchildBuilder1-&gt;DisplayStatus();
        /// </summary>
        public bool DisplayStatus
        {
            // Reads the display flag as a one-byte boolean through the U1-marshalled out parameter
            // of get_display_status.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
            // Writing the flag goes straight to set_display_status; no managed copy is kept, so a
            // later read of DisplayStatus asks the library again.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the height of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> double height1 = pressuresystemchildBuilder1-&gt;Height();
        /// </summary>
        public double Height
        {
            // Height is read from the native object on each access, with the same
            // zero-means-success status check as the other getters.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_height(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                return temp_out;
            }
            // As with the other numeric setters, no bounds are enforced here; validation, if any,
            // belongs to set_height.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double __value = value;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_height(Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the point of the PressureSystemChild. <br> <br> Example:<br> <br>PressureSystemChildBuilder *pressuresystemchildBuilder1;<br> Point * point1 = pressuresystemchildBuilder1-&gt;Point();
        /// </summary>
        public Point Point
        {
            // Works like Csys: the location comes back as a tag and is resolved to a managed
            // object only after the status check passes.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag temp_out;
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_get_point(Tag, out temp_out);
                if (__result != 0) throw NXException.Create(__result);
                // Casting the looked-up object to Point fails with InvalidCastException if the tag
                // refers to an object of another type.
                return (Point)NXObjectManager.Get(temp_out);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Point __value = value;
                // Null maps to Tag.Null, so a script can pass null without a managed exception;
                // any error then comes from the native status.
                int __result = JA_DIE_PRESSURE_SYSTEM_CHILD_set_point(Tag, (__value) == null ? Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endregion
#endregion

#region Plumbing
        /// <summary>
        /// Each import names an exported symbol with an X prefix through EntryPoint while the
        /// managed name drops it, so the managed method name and the library export differ by that
        /// prefix.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status(NXOpen.Tag diepressuresystemchild, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// Cdecl means the caller clears the arguments off the stack after the call; every import
        /// here must keep this to match the exported functions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance(NXOpen.Tag diepressuresystemchild, out double clearance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance(NXOpen.Tag diepressuresystemchild, double clearance);

        /// <summary>
        /// The csys and point functions exchange NXOpen.Tag values rather than objects; the managed
        /// properties above do the conversion in both directions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_csys(NXOpen.Tag diepressuresystemchild, out NXOpen.Tag csys);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_csys(NXOpen.Tag diepressuresystemchild, NXOpen.Tag csys);

        /// <summary>
        /// U1 marshals the out boolean as one byte, which the get functions for design and display
        /// status rely on.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status(NXOpen.Tag diepressuresystemchild, [MarshalAs(UnmanagedType.U1)]out bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status(NXOpen.Tag diepressuresystemchild, bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter(NXOpen.Tag diepressuresystemchild, out double diameter);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter(NXOpen.Tag diepressuresystemchild, double diameter);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status(NXOpen.Tag diepressuresystemchild, [MarshalAs(UnmanagedType.U1)]out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status(NXOpen.Tag diepressuresystemchild, bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_height(NXOpen.Tag diepressuresystemchild, out double height);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_height(NXOpen.Tag diepressuresystemchild, double height);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_point(NXOpen.Tag diepressuresystemchild, out NXOpen.Tag point);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's per-call stack walk for
        /// unmanaged code permission.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PRESSURE_SYSTEM_CHILD_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_point(NXOpen.Tag diepressuresystemchild, NXOpen.Tag point);

        /// <summary>
        /// Infrastructure method, not intended to be used directly from application code
        /// </summary>
        protected internal PressureSystemChildBuilder() {}

        /// <summary>
        /// Infrastructure method, not intended to be used directly from application code
        /// </summary>
        internal new void initialize()
        {
            // The new modifier hides the base initialize method; this version only forwards to it,
            // so a call through a FeatureBuilder reference runs the base version directly.
            base.initialize();
        }
#endregion
    }
}
