/*
 * Exposes a lineup feature builder's inputs to managed code by forwarding each getter and setter
 * to a native entry point keyed by this builder's Tag. Every public member follows the same
 * sequence: start the call under the die_engineering context, set the licence context, convert
 * managed arguments into native form, invoke the entry point, and turn any nonzero status into an
 * NXException. Nothing is cached here, so every read goes back to the native library and reflects
 * the latest write.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents the lineup feature builder
    /// </summary>
    public class LineupBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Construction and Destruction
        #region C-binding Functions
#pragma warning disable 1591
        /// <summary>
        /// All entry points below use the C calling convention and return an int status that the
        /// wrappers treat as success only when it is zero; SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_product_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_product_bodies(Tag lineup, int numObjects, Tag[] objects);

        /// <summary>
        /// The native side fills in a count and a pointer to that many tags, which GetProductBodies
        /// then turns into Body objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_product_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_product_bodies(Tag lineup, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Strings cross as already converted native buffers in an IntPtr array rather than through
        /// CharSet marshalling, so the caller converts and frees them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_details", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_details(Tag lineup, int numStrings, IntPtr[] strings);

        /// <summary>
        /// Returns a count plus one pointer that ToStringArrayFromLocale splits into that many
        /// managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_details", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_details(Tag lineup, out int numStrings, out IntPtr strings);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_flow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_flow_direction(Tag lineup, out Vector3d flowDirection);

        /// <summary>
        /// Setters take the struct by ref, so native code reads it through a pointer to a managed
        /// local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_flow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_flow_direction(Tag lineup, ref Vector3d flowDirection);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_origin(Tag lineup, out Point3d origin);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_origin(Tag lineup, ref Point3d origin);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_get_press_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_get_press_direction(Tag lineup, out Vector3d pressDirection);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_LINEUP_set_press_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEUP_set_press_direction(Tag lineup, ref Vector3d pressDirection);
#pragma warning restore 1591
        #endregion
           
        /// <summary>
        /// Instances can be created only inside the assembly or by subclasses; every wrapper passes
        /// this.Tag to identify the native object.
        /// </summary>
        protected internal LineupBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call through a base-typed reference runs
        /// the base version directly; here it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();            
        }
        #endregion

        /// <summary>
        /// Set the product bodies
        /// </summary>
        public void SetProductBodies(Body[] objects)
        {
            // StartCall runs before SetLicenseContext and both before the native call; every
            // public member repeats this pair.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag lineupTag = this.Tag;
            // A null array throws NullReferenceException here, after the licence setup but before
            // any native call; an empty array sends a count of zero.
            int numValues = objects.Length;
            // ToTagArray is given the same array whose length was taken as the count; for example
            // two bodies give numValues 2 alongside the converted tags.
            int errorCode = LineupBuilder.JA_LINEUP_set_product_bodies(lineupTag, numValues, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                // Any nonzero status, positive or negative, becomes an exception built from that
                // code.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the product bodies
        /// </summary>
        public Body[] GetProductBodies()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues;
            // Starts as IntPtr.Zero, then the out argument overwrites it with the native result.
            IntPtr tags = IntPtr.Zero;
            int errorCode = LineupBuilder.JA_LINEUP_get_product_bodies(this.Tag, out numValues, out tags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Conversion happens only after the status check, so a failed call never reads the
            // pointer; a count of 0 is passed straight to ToObjectArray.
            return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), numValues, tags);
        }

        /// <summary>
        /// Set the lineup template details
        /// </summary>
        public void SetDetails(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string is converted to a locale-encoded native buffer, in the same order as the
            // input array.
            IntPtr[] locStrings = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int errorCode = LineupBuilder.JA_LINEUP_set_details(this.Tag, strings.Length, locStrings);
            // Freed before the status check so the converted buffers are released on both the
            // success and the error path.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(locStrings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the lineup template details
        /// </summary>
        public string[] GetDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numStrings;
            IntPtr strings = IntPtr.Zero;
            int errorCode = LineupBuilder.JA_LINEUP_get_details(this.Tag, out numStrings, out strings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // For example, status 0 with numStrings 3 yields a three-element string array decoded
            // from the locale encoding.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// Get/Set the flow direction
        /// </summary>
        public Vector3d FlowDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned because the compiler treats the out argument as assigning it.
                Vector3d flowDirection;
                int errorCode = LineupBuilder.JA_LINEUP_get_flow_direction(this.Tag, out flowDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flowDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local so the ref argument points at this copy; anything the native
                // side writes back is not seen by the caller.
                Vector3d flowDirection = value;
                int errorCode = LineupBuilder.JA_LINEUP_set_flow_direction(this.Tag, ref flowDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get/Set the origin
        /// </summary>
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d origin;
                int errorCode = LineupBuilder.JA_LINEUP_get_origin(this.Tag, out origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same copy-then-ref pattern as FlowDirection.
                Point3d origin = value;
                int errorCode = LineupBuilder.JA_LINEUP_set_origin(this.Tag, ref origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get/Set the press direction
        /// </summary>
        public Vector3d PressDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d pressDirection;
                int errorCode = LineupBuilder.JA_LINEUP_get_press_direction(this.Tag, out pressDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pressDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same copy-then-ref and status pattern as the other property setters.
                Vector3d pressDirection = value;
                int errorCode = LineupBuilder.JA_LINEUP_set_press_direction(this.Tag, ref pressDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }        
    }
}
