/*
 * Exposes a native point set alignment builder through one read-write axis constraint and three
 * read-only selection lists. FromPointSet and ToPointSet are SelectPointList objects, and
 * ObjectsToMove is a SelectDisplayableObjectList; callers fill these lists rather than replacing
 * them, since no setters exist. Every access resolves the builder with JAM.Lookup(base.Tag), makes
 * one native call, and turns a nonzero code into an NXException. No value is cached, so each read
 * reflects the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Builder class for point set alignment</summary>
    public class PointSetAlignmentBuilder : Builder
    {
        /// <summary>
        /// The enum crosses into native code by its underlying int value, so ConstraintOptions
        /// values 0 to 3 must keep their numbers for reads and writes to mean the same thing on
        /// both sides.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint(IntPtr builder, out PointSetAlignmentBuilder.ConstraintOptions constraint);

        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint(IntPtr builder, PointSetAlignmentBuilder.ConstraintOptions constraint);

        /// <summary>
        /// The list getters return an IntPtr rather than a Tag. Each property turns it back into a
        /// tag with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet(IntPtr builder, out IntPtr fromPointSet);

        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove(IntPtr builder, out IntPtr objectsToMove);

        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet(IntPtr builder, out IntPtr toPointSet);

        /// <summary>To be used by sub classing types for initialization.</summary>
        protected internal PointSetAlignmentBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The axis constraint options.
        /// </summary>
        public enum ConstraintOptions
        {
            /// <summary>No axis constraint</summary>
            None = 0,
            /// <summary>Constrain along the X axis</summary>
            X = 1,
            /// <summary>Constrain along the Y axis</summary>
            Y = 2,
            /// <summary>Constrain along the Z axis</summary>
            Z = 3,
        }
    
        /// <summary>&nbsp;Returns or sets the constraint option.</summary>
        public PointSetAlignmentBuilder.ConstraintOptions Constraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSetAlignmentBuilder.ConstraintOptions constraint;
                int error = JA_POINT_SET_ALIGNMENT_BUILDER_get_Constraint(JAM.Lookup(base.Tag), out constraint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return constraint;
            }
            set
            {
                // Only this setter passes an argument, "studio_free_form", to JAM.StartCall; the
                // getter and the other members pass none. Keep that argument when editing the
                // setter.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                PointSetAlignmentBuilder.ConstraintOptions inArg_constraint = value;
                int error = JA_POINT_SET_ALIGNMENT_BUILDER_set_Constraint(JAM.Lookup(base.Tag), inArg_constraint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>&nbsp;Returns the "From" point set list.</summary>
        public SelectPointList FromPointSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fromPointSet;
                int error = JA_POINT_SET_ALIGNMENT_BUILDER_get_FromPointSet(JAM.Lookup(base.Tag), out fromPointSet);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is resolved back to a tag, and NXObjectManager.Get is given the type
                // name so the result can be cast to SelectPointList. A mismatch would throw
                // InvalidCastException at the cast.
                return (SelectPointList)NXObjectManager.Get(JAM.Lookup(fromPointSet), "NXOpen.SelectPointList");
            }
        }
        /// <summary>&nbsp;Returns the ObjectsToMove selection list</summary>
        public SelectDisplayableObjectList ObjectsToMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectsToMove;
                int error = JA_POINT_SET_ALIGNMENT_BUILDER_get_ObjectsToMove(JAM.Lookup(base.Tag), out objectsToMove);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same conversion as FromPointSet, but with the SelectDisplayableObjectList type
                // name and cast.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(objectsToMove), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>&nbsp;Returns the ToPointSet selection list.</summary>
        public SelectPointList ToPointSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr toPointSet;
                int error = JA_POINT_SET_ALIGNMENT_BUILDER_get_ToPointSet(JAM.Lookup(base.Tag), out toPointSet);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same shape as FromPointSet, resolved through the ToPointSet entry point.
                return (SelectPointList)NXObjectManager.Get(JAM.Lookup(toPointSet), "NXOpen.SelectPointList");
            }
        }
    }
}
