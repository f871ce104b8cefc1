/*
 * Exposes the settings of a native alignment builder in libmodl: a Constraint choice and three
 * selection lists for the from points, the to points and the objects to move. Every accessor calls
 * JAM.StartCall, resolves the builder's Tag to a pointer with JAM.Lookup, calls one libmodl
 * function, and throws an NXException for any nonzero status. The three lists are only read here;
 * callers change their contents through the returned SelectPointList and
 * SelectDisplayableObjectList objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///  Represents the Align to Points Builder
    /// </summary>
    public class PointSetAlignmentBuilder : Builder
    {
        /// <summary>
        /// Specifies the plane or axis along which alignment can occur
        /// </summary>
        public enum ConstraintOptions
        {
            /// <summary>
            /// With no explicit values, None, X, Y and Z are 0 to 3 in declaration order. Those
            /// integers are what crosses to libmodl, so reordering or inserting members changes
            /// which option the native code receives.
            /// </summary>
            None,
            X,
            Y,
            Z
        }

        /// <summary>
        /// The current constraint is written to the out parameter as the enum's integer value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint(System.IntPtr builder, out NXOpen.GeometricUtilities.PointSetAlignmentBuilder.ConstraintOptions constraint);

        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint(System.IntPtr builder, NXOpen.GeometricUtilities.PointSetAlignmentBuilder.ConstraintOptions constraint);

        /// <summary>
        /// Returns a native pointer for the list, which the FromPointSet getter turns into a
        /// managed SelectPointList.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet(System.IntPtr builder, out IntPtr fromPointSet);

        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove(System.IntPtr builder, out IntPtr objectsToMove);

        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet(System.IntPtr builder, out IntPtr toPointSet);



        /// <summary>
        /// <para>
        /// Align constraint
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.PointSetAlignmentBuilder.ConstraintOptions Constraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint(JAM.Lookup(this.Tag), out NXOpen.GeometricUtilities.PointSetAlignmentBuilder.ConstraintOptions constraint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return constraint;
            }
            set
            {
                // Unlike the getter, this setter passes the string "studio_free_form" to
                // StartCall. Keep that argument when changing this setter.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.PointSetAlignmentBuilder.ConstraintOptions constraint = value;
                int __returnValue = JA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint(JAM.Lookup(this.Tag), constraint);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Set of points to be aligned to
        /// </para>
        /// </summary>
        public NXOpen.SelectPointList FromPointSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet(JAM.Lookup(this.Tag), out IntPtr fromPointSet);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned pointer is resolved with JAM.Lookup and wrapped by
                // NXObjectManager.Get using the given type name, then cast to SelectPointList.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(fromPointSet), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// <para>
        /// Objects to be aligned
        /// </para>
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ObjectsToMove
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove(JAM.Lookup(this.Tag), out IntPtr objectsToMove);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Follows the same pattern as FromPointSet, except that the wrapper type requested
                // is SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(objectsToMove), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// <para>
        /// Set of points to align to
        /// </para>
        /// </summary>
        public NXOpen.SelectPointList ToPointSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet(JAM.Lookup(this.Tag), out IntPtr toPointSet);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Differs from FromPointSet only in the entry point it calls.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(toPointSet), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// Does no setup itself; initialize only forwards to Builder.
        /// </summary>
        protected internal PointSetAlignmentBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
