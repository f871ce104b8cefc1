/*
 * Exposes the settings of a native builder that makes a round or flat transition on a selected
 * body. These cover the transition type, closed and edit-copy flags, the selected body, a point
 * constraint manager, and Expression objects for distance and radius. Flags and the type are read
 * and written through externs. Distance, Radius and SelectedPoints are get-only and come back as
 * wrapped objects resolved through JAM.Lookup and NXObjectManager.Get, while SelectedBody crosses
 * as a Tag in both directions. Every accessor calls JAM.StartCall and JAM.SetLicenseContext first,
 * with a name only in setters, and throws NXException on a nonzero status.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields. Every value is read from or written to the native builder found through
    /// JAM.Lookup(base.Tag).
    /// </summary>
    public class CreateTransitionBuilder : Builder
    {
        protected internal CreateTransitionBuilder()
        {
        }

        /// <summary>
        /// Distance, Radius and SelectedPoints come back as pointers that need JAM.Lookup before
        /// NXObjectManager.Get can use them.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_Distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_IsClosed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_IsEditCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_Radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// Unlike the pointer-returning externs, this one exchanges a Tag directly, so neither the
        /// getter nor the setter runs it through JAM.Lookup.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_SelectedBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_SelectedBody(IntPtr builder, out Tag selectedBody);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_SelectedPoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_SelectedPoints(IntPtr builder, out IntPtr selectedPoints);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_get_type")]
        private static extern int JA_CREATE_TRANSITION_BUILDER_get_type(IntPtr builder, out Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_set_IsClosed")]
        private static extern int JA_CREATE_TRANSITION_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_set_IsEditCopy")]
        private static extern int JA_CREATE_TRANSITION_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_set_SelectedBody")]
        private static extern int JA_CREATE_TRANSITION_BUILDER_set_SelectedBody(IntPtr builder, Tag selectedBody);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_TRANSITION_BUILDER_set_type")]
        private static extern int JA_CREATE_TRANSITION_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Only forwards to Builder, as this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distance;
                int error = JA_CREATE_TRANSITION_BUILDER_get_Distance(JAM.Lookup(base.Tag), out distance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get is called without a type name here, and the cast throws
                // InvalidCastException if the object is not an Expression. There is no setter, so
                // the wrapper only hands back the Expression the builder holds and cannot replace
                // it.
                return (Expression) NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        public bool IsClosed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isClosed;
                int error = JA_CREATE_TRANSITION_BUILDER_get_IsClosed(JAM.Lookup(base.Tag), out isClosed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isClosed;
            }
            set
            {
                // Setters pass a name to StartCall while getters pass none. Every setter of this
                // class uses the same single name.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool isClosed = value;
                int error = JA_CREATE_TRANSITION_BUILDER_set_IsClosed(JAM.Lookup(base.Tag), isClosed);
                // Any nonzero status is thrown as NXException, so a failed write never returns
                // normally.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool IsEditCopy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isEditCopy;
                int error = JA_CREATE_TRANSITION_BUILDER_get_IsEditCopy(JAM.Lookup(base.Tag), out isEditCopy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isEditCopy;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool isEditCopy = value;
                int error = JA_CREATE_TRANSITION_BUILDER_set_IsEditCopy(JAM.Lookup(base.Tag), isEditCopy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                int error = JA_CREATE_TRANSITION_BUILDER_get_Radius(JAM.Lookup(base.Tag), out radius);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved the same way as Distance, through JAM.Lookup and an untyped
                // NXObjectManager.Get, then cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        public DisplayableObject SelectedBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectedBody;
                int error = JA_CREATE_TRANSITION_BUILDER_get_SelectedBody(JAM.Lookup(base.Tag), out selectedBody);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag from native code goes straight to NXObjectManager.Get without
                // JAM.Lookup. The result is cast to DisplayableObject and throws
                // InvalidCastException if it is of another type.
                return (DisplayableObject) NXObjectManager.Get(selectedBody);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                DisplayableObject selectedBody = value;
                // A null value is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore does not throw NullReferenceException here.
                int error = JA_CREATE_TRANSITION_BUILDER_set_SelectedBody(JAM.Lookup(base.Tag), (selectedBody == null) ? Tag.Null : selectedBody.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public GeometricConstraintDataManager SelectedPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedPoints;
                int error = JA_CREATE_TRANSITION_BUILDER_get_SelectedPoints(JAM.Lookup(base.Tag), out selectedPoints);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved with JAM.Lookup, and the object is cast to
                // GeometricConstraintDataManager from NXOpen.Features, which is why that namespace
                // is imported. The property is get-only, so the manager itself cannot be swapped.
                return (GeometricConstraintDataManager) NXObjectManager.Get(JAM.Lookup(selectedPoints));
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int error = JA_CREATE_TRANSITION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                Types type = value;
                // The enum crosses as its underlying int, and this wrapper does not check that it
                // names a defined member.
                int error = JA_CREATE_TRANSITION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Round is 0 and Flat is 1 by implicit numbering, and native code reads these numbers.
        /// Adding a member before Flat would change the value sent for it.
        /// </summary>
        public enum Types
        {
            Round,
            Flat
        }
    }
}
