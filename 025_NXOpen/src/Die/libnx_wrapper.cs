/*
 * Wraps native lineup and machine-relief entry points from the libjaautomotive library as
 * NXOpen.Die classes. Every public member of LineupBuilder first calls Utilities.JAM.StartCall
 * with "die_engineering", then passes the builder's Tag to one native function, and turns any
 * nonzero return code into an NXException through NXException.Create. Setters marshal managed
 * arrays or structs into native form, while getters receive a count and pointer, or a struct, and
 * convert them back with the JAM helpers. MachineRelief adds only construction and initialization
 * over BodyFeature.
 */
using NXOpen;
using NXOpen.Die;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
    public class LineupBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native function here uses the Cdecl convention and Ansi strings and returns an int
        /// status where zero is treated as success by every caller; SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_product_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_product_bodies(Tag lineup, int numObjects, Tag[] objects);

        /// <summary>
        /// The native side fills in the number of bodies and a pointer to their tags, which
        /// GetProductBodies turns into managed Body objects.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_product_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_product_bodies(Tag lineup, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes an array of pointers to native strings rather than managed strings, so callers
        /// must build it with ToLocaleStringArray and free it afterwards.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_details", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_details(Tag lineup, int numStrings, IntPtr[] strings);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_details", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_details(Tag lineup, out int numStrings, out IntPtr strings);

        /// <summary>
        /// Vector and point values cross the boundary as structs, out for reads and ref for writes.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_flow_direction(Tag lineup, out Vector3d flowDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_flow_direction(Tag lineup, ref Vector3d flowDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_origin(Tag lineup, out Point3d origin);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_origin(Tag lineup, ref Point3d origin);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_press_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_press_direction(Tag lineup, out Vector3d pressDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_press_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_press_direction(Tag lineup, ref Vector3d pressDirection);

        /// <summary>
        /// Instances can only be created inside this assembly or by subclasses, and initialize only
        /// forwards to the base builder.
        /// </summary>
        protected internal LineupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetProductBodies(Body[] objects)
        {
            Utilities.JAM.StartCall("die_engineering");
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at objects.Length, after StartCall but before any native call.
            var errorCode = JA_LINEUP_set_product_bodies(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public Body[] GetProductBodies()
        {
            Utilities.JAM.StartCall("die_engineering");
            var objectCount = 0;
            var pStr = IntPtr.Zero;
            // On failure the exception is thrown before pStr is read, so no conversion is
            // attempted on a possibly unset pointer.
            var errorCode = JA_LINEUP_get_product_bodies(Tag, out objectCount, out pStr);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // ToObjectArray builds objectCount Body wrappers from the tag pointer; for example a
            // count of 3 yields a three-element array.
            return (Body[])(object)Utilities.JAM.ToObjectArray(typeof(Body), objectCount, pStr);
        }

        public void SetDetails(string[] strings)
        {
            Utilities.JAM.StartCall("die_engineering");
            // Strings are converted to the locale encoding in native memory because the entry
            // point expects Ansi pointers.
            var pStmt = Utilities.JAM.ToLocaleStringArray(strings);
            var errorCode = JA_LINEUP_set_details(Tag, strings.Length, pStmt);
            // The native array is freed right after the call and before the error check, so it is
            // released whether the call succeeds or fails.
            Utilities.JAM.FreeLocaleStringArray(pStmt);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public string[] GetDetails()
        {
            Utilities.JAM.StartCall("die_engineering");
            var stringCount = 0;
            var pStr = IntPtr.Zero;
            var errorCode = JA_LINEUP_get_details(Tag, out stringCount, out pStr);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The returned pointer is read as stringCount strings in the locale encoding, the
            // reverse of the conversion in SetDetails.
            return Utilities.JAM.ToStringArrayFromLocale(stringCount, pStr);
        }

        public Vector3d FlowDirection
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering");
                var value = new Vector3d();
                var errorCode = JA_LINEUP_get_flow_direction(Tag, out value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering");
                // The setter's implicit value parameter is passed by reference only to match the
                // native signature; the caller's own struct is unaffected.
                var errorCode = JA_LINEUP_set_flow_direction(Tag, ref value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public Point3d Origin
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering");
                var value = new Point3d();
                var errorCode = JA_LINEUP_get_origin(Tag, out value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering");
                // Setting Origin follows the same pattern as the direction properties, with a
                // Point3d instead of a Vector3d.
                var errorCode = JA_LINEUP_set_origin(Tag, ref value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public Vector3d PressDirection
        {
            get
            {
                Utilities.JAM.StartCall("die_engineering");
                var value = new Vector3d();
                var errorCode = JA_LINEUP_get_press_direction(Tag, out value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering");
                // Any nonzero status from setting the press direction becomes an exception, so a
                // rejected value leaves the caller with an NXException rather than a silent
                // failure.
                var errorCode = JA_LINEUP_set_press_direction(Tag, ref value);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }

    /// <summary>
    /// Declares no native calls of its own; its behavior comes entirely from BodyFeature.
    /// </summary>
    public class MachineRelief : NXOpen.Features.BodyFeature
    {
        protected internal MachineRelief()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
