/*
 * Exposes the inputs of a native builder that creates a transition on a selected body, either
 * rounded or flat as chosen by Type. No state lives in the class: each accessor calls
 * JAM.StartCall, resolves the builder from the inherited Tag, and makes one P/Invoke into
 * libjafacetmodel, throwing from NXException.Create on a nonzero status. Values come back in three
 * ways. Bools and the Types enum are returned directly. Distance, Radius and SelectedPoints arrive
 * as raw pointers that go through JAM.Lookup before NXObjectManager.Get. The selected body arrives
 * as a Tag and is wrapped directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// <para>Control a create transition builder.</para>
    /// </summary>
    public class CreateTransitionBuilder : Builder
    {
        /// <summary>
        /// <para>The transition distance expression</para>
        /// </summary>
        /// <value>The transition distance</value>
        public Expression Distance
        {
            // Read-only: the expression object is fetched from the native builder, and there is no
            // setter to replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The raw pointer is resolved by JAM.Lookup and wrapped by NXObjectManager.Get
                // without a type name. It is then cast to Expression, which throws
                // InvalidCastException if the object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// <para>Returns the setting of output connect edges or not</para>
        /// </summary>
        /// <value>state of connect edges or not</value>
        public bool IsClosed
        {
            // The flag is read fresh from the native builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isClosed;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_IsClosed(NXOpen.Utilities.JAM.Lookup(Tag), out isClosed);
                if (ret != 0)
                    throw NXException.Create(ret);
                return isClosed;
            }
            set
            {
                // Every setter in this class passes "nx_polygon_modeling" to StartCall before the
                // native call.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool isClosed_ = value;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_set_IsClosed(NXOpen.Utilities.JAM.Lookup(Tag), isClosed_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the setting of output edit copy or not</para>
        /// </summary>
        /// <value>State of editcopy or not</value>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isEditCopy;
                int ret;
                // The out bool is a single byte because of the U1 marshalling on the import. On a
                // nonzero status it is never returned.
                ret = JA_CREATE_TRANSITION_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(Tag), out isEditCopy);
                if (ret != 0)
                    throw NXException.Create(ret);
                return isEditCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool isEditCopy_ = value;
                int ret;
                // The flag goes straight to the native builder, and nothing is kept on the managed
                // side.
                ret = JA_CREATE_TRANSITION_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(Tag), isEditCopy_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>The transition radius expression</para>
        /// </summary>
        /// <value>The transition radius</value>
        public Expression Radius
        {
            // Read-only like Distance: the returned Expression is whatever object the native
            // builder hands back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radius;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(Tag), out radius);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Takes the same Lookup-then-Get path as Distance, with the same cast to
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// <para>Returns the shape selected</para>
        /// </summary>
        /// <value>Selected shape</value>
        public DisplayableObject SelectedBody
        {
            // Unlike the pointer-valued properties, the body comes back as a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectedBody;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_SelectedBody(NXOpen.Utilities.JAM.Lookup(Tag), out selectedBody);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The Tag goes to NXObjectManager.Get directly, with no JAM.Lookup step, because
                // the native call already returned a Tag rather than a raw pointer.
                return (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selectedBody);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                DisplayableObject selectedBody_ = value;
                int ret;
                // A null value is forwarded as Tag.Null instead of throwing a
                // NullReferenceException on selectedBody_.Tag. Any other object is sent by its own
                // Tag.
                ret = JA_CREATE_TRANSITION_BUILDER_set_SelectedBody(NXOpen.Utilities.JAM.Lookup(Tag), selectedBody_ == null ? Tag.Null : selectedBody_.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the support face vertices</para>
        /// </summary>
        /// <value>Selected support face vertices</value>
        public NXOpen.Features.GeometricConstraintDataManager SelectedPoints
        {
            // Read-only: the manager is fetched by raw pointer on each access and cannot be
            // replaced by assignment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectedPoints;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_SelectedPoints(NXOpen.Utilities.JAM.Lookup(Tag), out selectedPoints);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // NXOpen.Features.GeometricConstraintDataManager. An object of another type would
                // make the cast throw.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPoints));
            }
        }

        /// <summary>
        /// <para>Returns the type of input options</para>
        /// </summary>
        /// <value>Input type</value>
        public CreateTransitionBuilder.Types Type
        {
            // The native int is read directly as Types, where 0 is Round and 1 is Flat.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CreateTransitionBuilder.Types type;
                int ret;
                ret = JA_CREATE_TRANSITION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ret != 0)
                    throw NXException.Create(ret);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                CreateTransitionBuilder.Types type_ = value;
                int ret;
                // A value cast from an int other than 0 or 1 is not checked here and reaches the
                // native setter unchanged.
                ret = JA_CREATE_TRANSITION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Being protected internal, the constructor lets only this assembly and subclasses create
        /// instances with new.
        /// </summary>
        protected internal CreateTransitionBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to Builder's initialize, since the class has no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Distance, Radius and SelectedPoints imports return IntPtr values, which the getters
        /// pass through JAM.Lookup before wrapping.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_Distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The out bool uses one-byte U1 marshalling. The export name has an X prefix mapped
        /// through EntryPoint, and calls use cdecl.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_set_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_set_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// The Tag comes back directly as the out value, which is why the getter can hand it to
        /// NXObjectManager.Get without Lookup.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_SelectedBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_SelectedBody(IntPtr builder, out Tag selectedBody);

        /// <summary>
        /// Receives Tag.Null when the SelectedBody property is set to null.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_set_SelectedBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_set_SelectedBody(IntPtr builder, Tag selectedBody);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_SelectedPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_SelectedPoints(IntPtr builder, out IntPtr selectedPoints);

        /// <summary>
        /// Types crosses as its underlying int in both the get and set imports.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_get_type(IntPtr builder, out CreateTransitionBuilder.Types type);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CREATE_TRANSITION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_TRANSITION_BUILDER_set_type(IntPtr builder, CreateTransitionBuilder.Types type);

        /// <summary>
        /// <para>Represents the use option selected</para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para>Indicates to use round method.</para>
            /// </summary>
            Round = 0,
            /// <summary>
            /// <para>Indicates to use flat method.</para>
            /// </summary>
            Flat = 1,
        }


    }
}
