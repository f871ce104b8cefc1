/*
 * Wraps a native frame-on-path builder so scripts can read and set how a frame is placed along a
 * path. Every accessor runs the same steps in the same order: JAM.StartCall,
 * JAM.SetLicenseContext, Lookup of the wrapper's Tag into a native handle, the matching
 * libmodlfreeform export, and then an NXException built from any nonzero return code. Anchor
 * location, apex reversal and W scale are plain values that can be read and written. Anchor
 * position, height, length and offset are read-only references to child objects, resolved through
 * NXObjectManager. Validate is the one member that calls into libpart instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements IComponentBuilder, and Validate is the member that meets it here. The class holds
    /// no fields of its own, so every property read is a fresh native call and no cached value can
    /// drift from the native builder.
    /// </summary>
    public class FrameOnPathBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every native entry point here returns an int status where 0 means success. The out enum
        /// is marshaled as its underlying int, so the member order of AnchorLocationType decides
        /// which number travels each way.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_AnchorLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_AnchorLocation(IntPtr builder, out AnchorLocationType anchorLocation);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_set_AnchorLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_set_AnchorLocation(IntPtr builder, AnchorLocationType anchorLocation);

        /// <summary>
        /// Child objects come back as raw IntPtr handles rather than Tags, which is why their
        /// getters map the result through Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_AnchorPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_AnchorPosition(IntPtr builder, out IntPtr anchorPosition);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_Height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        /// <summary>
        /// UnmanagedType.U1 makes the out flag a single byte on the native side.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_IsApexReversed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_IsApexReversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReversed);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_set_IsApexReversed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_set_IsApexReversed(IntPtr builder, bool isReversed);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_Length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_Offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// W scale crosses as a plain double in both directions, so no object lookup is involved.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_get_WScale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_get_WScale(IntPtr builder, out double wScale);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FRAME_ON_PATH_BUILDER_set_WScale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FRAME_ON_PATH_BUILDER_set_WScale(IntPtr builder, double wScale);

        /// <summary>
        /// Declared in libpart with an NXOpen.Tag parameter, so Validate passes Tag itself and does
        /// not call Lookup on it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);



        /// <summary>
        /// Anchor Location type
        /// </summary>
        public enum AnchorLocationType
        {
            /// <summary>
            /// These members have no explicit values, so Center is 0, Right is 1 and Left is 2.
            /// Reordering or inserting members changes the int exchanged with the native builder.
            /// </summary>
            Center, 
            Right, 
            Left
        } // End of Enum AnchorLocationType

        /// <summary>
        /// The constructor is protected internal, so scripts outside the assembly cannot create one
        /// with new.
        /// </summary>
        protected internal FrameOnPathBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }


        /// <summary>
        /// Anchor Location. 
        /// </summary>
        public AnchorLocationType AnchorLocation
        {
            get
            {
                // All getters call StartCall with no argument. The AnchorLocation and
                // IsApexReversed setters pass "solid_modeling" instead.
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnchorLocationType result;
                // Lookup turns the managed Tag into the IntPtr that the native function takes as
                // its builder argument.
                int rc = JA_FRAME_ON_PATH_BUILDER_get_AnchorLocation(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // A nonzero code throws before result is used, so a caller never receives an unset
                // value.
                if (rc != 0) throw NXException.Create(rc);
                return result;
            }
            set
            {
                // This is one of only two setters in the class that name "solid_modeling" when
                // starting the call. The WScale setter does not.
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rc = JA_FRAME_ON_PATH_BUILDER_set_AnchorLocation(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Anchor Position. 
        /// </summary>
        public OnPathDimensionBuilder AnchorPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int rc = JA_FRAME_ON_PATH_BUILDER_get_AnchorPosition(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                // The handle is mapped back to a Tag by Lookup and then to a managed wrapper by
                // NXObjectManager.Get. The direct cast throws InvalidCastException if that wrapper
                // is not an OnPathDimensionBuilder, and a null reference passes through as null.
                return (OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Height. 
        /// </summary>
        public Expression Height
        {
            // There is no setter, so the Expression reference that describes the height cannot be
            // replaced through this property. Only the returned object is available to callers.
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int rc = JA_FRAME_ON_PATH_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Is Apex Reversed. 
        /// </summary>
        public bool IsApexReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The flag is read through the U1-marshaled export, so only one byte is exchanged.
                int rc = JA_FRAME_ON_PATH_BUILDER_get_IsApexReversed(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling"); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A nonzero code throws, leaving the native flag as the native side left it.
                int rc = JA_FRAME_ON_PATH_BUILDER_set_IsApexReversed(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Length.
        /// </summary>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int rc = JA_FRAME_ON_PATH_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                // Uses the same path from handle to wrapper as Height: Lookup,
                // NXObjectManager.Get, then a cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Offset. 
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int rc = JA_FRAME_ON_PATH_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                // Read-only like Height and Length. A wrong wrapper type surfaces as an
                // InvalidCastException at the cast.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// W Scale.
        /// </summary>
        public double WScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The value arrives directly in result, with no handle to resolve, unlike the
                // Expression getters.
                int rc = JA_FRAME_ON_PATH_BUILDER_get_WScale(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                // StartCall gets no license name here, unlike the other two setters in this class.
                int rc = JA_FRAME_ON_PATH_BUILDER_set_WScale(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (rc != 0) throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Validates the values entered into this builder.
        /// Returns true if there are no errors in entered values.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // result is true when the entered values contain no errors. A failed native call
            // throws NXException instead of returning false, so false always means the validation
            // ran and found problems.
            int rc = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (rc != 0) throw NXException.Create(rc);
            return result;
        }
    }
}
