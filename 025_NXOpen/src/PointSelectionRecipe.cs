/*
 * Wraps a native CAE point selection recipe held in libfemg. Every member first calls
 * JAM.StartCall with the same two strings. It then looks up the native handle for this object's
 * Tag and calls one exported function. Any nonzero return code is turned into an NXException, so a
 * failed call never returns a value. The point and tolerance are written together in one call, but
 * the point, the tolerance and the high-label preference are each read on their own, and every
 * public member is marked obsolete.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using Sr = NXOpen.SortedEnumDatas;
using UnSorted = NXOpen.EnumList;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricAnalysis;
using NXOpen.GeometricUtilities;
using NXOpen.Manufacturing;
using NXOpen.ManufacturingNonNativeCAM;
using NXOpen.NonNativeCAM;
using NXOpen.TableBuilder;
using NXOpen.Tooling;
using NXOpen.UserDefinedObjects;
using NXOpen.VectorArithmetic;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Represents %NX Point Selection Recipe 
        /// </summary>
        public class PointSelectionRecipe : NXOpen.CAE.SelectionRecipe
        {
            /// <summary>
            /// Each import returns an int status that the callers treat as success only when it is
            /// 0; the point crosses the boundary as its Tag, not as a managed object.
            /// </summary>
            [DllImport ("libfemg", EntryPoint = "XJA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance(IntPtr selRecipe, Tag point, double tolerance);
            [DllImport ("libfemg", EntryPoint = "XJA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference(IntPtr selRecipe, bool useHighLabel);
            /// <summary>
            /// The out bool is marshalled as one byte (U1), so the native function writes a single
            /// byte rather than the default four-byte Boolean.
            /// </summary>
            [DllImport ("libfemg", EntryPoint = "XJA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool useHighLabel);
            [DllImport ("libfemg", EntryPoint = "XJA_CAE_POINT_SELECTION_RECIPE_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_point(IntPtr selRecipe, out Tag point);
            [DllImport ("libfemg", EntryPoint = "XJA_CAE_POINT_SELECTION_RECIPE_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_tolerance(IntPtr selRecipe, out double tolerance);


            /// <summary>
            /// Protected internal, so code outside this assembly can construct it only through a
            /// derived class.
            /// </summary>
            protected internal PointSelectionRecipe() { }
            /// <summary>
            /// Holds no state of its own; initialisation is forwarded entirely to the base recipe.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }


            [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.SetPointAndTolerance instead.")]
            public void SetPointAndTolerance(NXOpen.Point point, double tolerance)
            {
                // JAM.StartCall comes before the handle lookup and the native call in every member
                // here.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // A null point is not rejected; it is sent as new Tag(), the default Tag value,
                // and the native function decides what that means. The tolerance is passed through
                // unchanged, with no range check on this side.
                int err = JA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance(JAM.Lookup(Tag), point == null ? new Tag() : point.Tag, tolerance);
                // On a nonzero status the exception is thrown after the native call, so nothing is
                // rolled back on the managed side.
                if (err != 0) throw NXException.Create(err);
            }


            [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.SetResolvePreference instead.")]
            public void SetHighLabelPreference(bool useHighLabel)
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int err = JA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference(JAM.Lookup(Tag), useHighLabel);
                if (err != 0) throw NXException.Create(err);
            }


            [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.ResolvePreference instead.")]
            public bool HighLabelPreference
            {
                get
                {
                    JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                    bool useHighLabel;
                    int err = JA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference(JAM.Lookup(Tag), out useHighLabel);
                    if (err != 0) throw NXException.Create(err);
                    return useHighLabel;
                }
            }


            [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.Point instead.")]
            public NXOpen.Point Point
            {
                get
                {
                    JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                    Tag point;
                    int err = JA_CAE_POINT_SELECTION_RECIPE_get_point(JAM.Lookup(Tag), out point);
                    if (err != 0) throw NXException.Create(err);
                    // NXObjectManager.Get maps the returned Tag to its managed object. The cast
                    // yields null if Get returns null, and throws InvalidCastException if the
                    // object is not an NXOpen.Point.
                    return (NXOpen.Point)NXObjectManager.Get(point);
                }
            }


            [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.Tolerance instead.")]
            public double Tolerance
            {
                get
                {
                    JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                    double tolerance;
                    // The tolerance is read in a separate native call from the point, even though
                    // both are set together by SetPointAndTolerance.
                    int err = JA_CAE_POINT_SELECTION_RECIPE_get_tolerance(JAM.Lookup(Tag), out tolerance);
                    if (err != 0) throw NXException.Create(err);
                    return tolerance;
                }
            }
        }
    }
}
