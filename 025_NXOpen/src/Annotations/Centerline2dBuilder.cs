/*
 * Exposes a 2D centerline builder's properties to managed scripts by forwarding every get and set
 * to exported functions of the native libpmi library. Each accessor runs the same sequence: open
 * the call, set the licence context, resolve the builder's Tag to its native pointer, invoke one
 * export, and turn any nonzero status into an NXException before returning. Selection-valued
 * properties come back as native pointers, which the object manager maps to managed objects.
 * Settings hands back the separate settings builder that holds display values. Enum-valued
 * properties cross to and from native code as their raw integer values.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds definition type and offset properties to CenterlineBuilder; it keeps no managed fields,
    /// so every value lives on the native side and is read again on each access.
    /// </summary>
    public class Centerline2dBuilder : CenterlineBuilder
    {
        /// <summary>
        /// Each import binds to an export named like the managed method with an X prefix and
        /// returns an int status where 0 means success; SuppressUnmanagedCodeSecurity makes the
        /// runtime skip its unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_method(IntPtr builder, out Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_offset_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_offset_method(IntPtr builder, Offset offsetMethod);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_offset_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_offset_object(IntPtr builder, out IntPtr offsetObject);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_point1(IntPtr builder, out IntPtr point1);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_point2(IntPtr builder, out IntPtr point2);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_settings(IntPtr builder, out IntPtr settings);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_side1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_side1(IntPtr builder, out IntPtr side1);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_side2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_side2(IntPtr builder, out IntPtr string2);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The constructor sets nothing; code outside this assembly can reach it only from a
        /// derived class, and all native state is reached later through base.Tag.
        /// </summary>
        protected internal Centerline2dBuilder()
        {
        }

        /// <summary>
        /// Only forwards to CenterlineBuilder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter, so scripts work with the returned SelectNXObject itself
        /// rather than assigning another one.
        /// </summary>
        public SelectNXObject Inherit
        {
            get
            {
                IntPtr ptr;
                // Getters call StartCall with no argument, while the setters and the Settings
                // getter pass "drafting".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Lookup turns the managed Tag into the native builder pointer on every call;
                // nothing is cached, so each read reflects the builder's current native state.
                int num = JA_CENTERLINE2D_BUILDER_get_inherit(Utilities.JAM.Lookup(base.Tag), out ptr);
                // A nonzero status aborts the accessor with an exception built from that code, so
                // a value is never returned after a failure.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is resolved through Lookup and handed to the object manager
                // with the expected type name, then cast; every selection getter below maps its
                // result the same way.
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Any double is passed through unchecked, including zero, negatives and NaN; only a
        /// nonzero native status rejects it.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                double offsetDistance;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_offset_distance(Utilities.JAM.Lookup(base.Tag), out offsetDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetDistance;
            }
            set
            {
                // Every setter runs StartCall("drafting"), then SetLicenseContext, then the native
                // call, in that order.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_set_offset_distance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset is marshalled as its underlying int, so None, DistanceMethod and ObjectMethod
        /// cross as 0, 1 and 2 in both directions.
        /// </summary>
        public Offset OffsetMethod
        {
            get
            {
                Offset offset;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_offset_method(Utilities.JAM.Lookup(base.Tag), out offset);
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
                int num = JA_CENTERLINE2D_BUILDER_set_offset_method(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection for the offset object, mapped to a SelectNXObject the same way as
        /// Inherit.
        /// </summary>
        public SelectNXObject OffsetObject
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_offset_object(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Point1 and Point2 are separate selections, each fetched through its own export.
        /// </summary>
        public SelectNXObject Point1
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_point1(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Point2
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_point2(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Unlike the selection getters, this one passes "drafting" to StartCall and asks the
        /// object manager for the object without a type name, relying on the cast; an object of
        /// another type would throw InvalidCastException.
        /// </summary>
        public Centerline2dSettingsBuilder Settings
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_settings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Centerline2dSettingsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public SelectNXObject Side1
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_side1(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Side2
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_side2(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Types crosses as its underlying int, so FromCurves is 0 and ByPoints is 1.
        /// </summary>
        public Types Type
        {
            get
            {
                Types types;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers exchanged with libpmi, so reordering or inserting
        /// members would change what the native side receives.
        /// </summary>
        public enum Offset
        {
            None,
            DistanceMethod,
            ObjectMethod
        }

        /// <summary>
        /// FromCurves must stay first and ByPoints second for the native values to keep matching.
        /// </summary>
        public enum Types
        {
            FromCurves,
            ByPoints
        }
    }
}
