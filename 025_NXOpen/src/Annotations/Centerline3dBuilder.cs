/*
 * Lets managed scripts read and change a 3D centerline builder's alignment flag, offset method,
 * offset distance and selections by forwarding each accessor to a libpmi export. Every accessor
 * resolves base.Tag to the native builder pointer, calls the export, and turns a nonzero status
 * into an NXException. Setters open the call with "drafting" and getters with no argument.
 * Selection getters map the returned pointer to a SelectNXObject through the object manager. The
 * offset members mirror those of the 2D builder but use their own exports and their own Offset
 * enum.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds alignment and offset properties to BaseCenterline3dBuilder; it holds no managed fields,
    /// so all values are read from and written to the native builder.
    /// </summary>
    public class Centerline3dBuilder : BaseCenterline3dBuilder
    {
        /// <summary>
        /// Every import targets the export named like the method with an X prefix and returns an
        /// int status, with zero meaning success.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_aligned_centerlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_aligned_centerlines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignedCenterlines);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_aligned_centerlines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_aligned_centerlines(IntPtr builder, bool alignedCenterlines);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_method(IntPtr builder, out Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_set_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_set_offset_method(IntPtr builder, Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_BUILDER_get_offset_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_BUILDER_get_offset_object(IntPtr builder, out IntPtr offsetObject);
        protected internal Centerline3dBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter reads the flag as one byte (U1), so any nonzero native value comes back true.
        /// </summary>
        public bool AlignedCenterlines
        {
            get
            {
                bool alignedCenterlines;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Lookup runs again on each access rather than being cached, so the value always
                // comes from the builder's current native state.
                int num = JA_CENTERLINE3D_BUILDER_get_aligned_centerlines(Utilities.JAM.Lookup(base.Tag), out alignedCenterlines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return alignedCenterlines;
            }
            set
            {
                // Passing "drafting" to StartCall before SetLicenseContext is the order every
                // setter uses; reads name no licence.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_set_aligned_centerlines(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: scripts get the native builder's inherit selection as a SelectNXObject and
        /// have no setter to replace it.
        /// </summary>
        public SelectNXObject Inherit
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_get_inherit(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The double is forwarded unchanged, so zero, negative or NaN distances are accepted or
        /// rejected only by the native status.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                double offsetDistance;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_get_offset_distance(Utilities.JAM.Lookup(base.Tag), out offsetDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetDistance;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_set_offset_distance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset crosses the boundary as its int value: 0 for None, 1 for DistanceMethod, 2 for
        /// ObjectMethod.
        /// </summary>
        public Offset OffsetMethod
        {
            get
            {
                Offset offset;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_get_offset_method(Utilities.JAM.Lookup(base.Tag), out offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offset;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_set_offset_method(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject OffsetObject
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE3D_BUILDER_get_offset_object(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer goes through Lookup and the object manager with the type name
                // "NXOpen.SelectNXObject", and the result is cast, so an object of another type
                // would throw InvalidCastException.
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// This enum is a separate type from Centerline2dBuilder.Offset even though the members
        /// match, so values of one cannot be assigned to the other without a cast. Member order
        /// sets the native integers, so reordering changes what libpmi receives.
        /// </summary>
        public enum Offset
        {
            None,
            DistanceMethod,
            ObjectMethod
        }
    }
}
