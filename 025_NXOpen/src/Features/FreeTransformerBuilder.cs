/*
 * Exposes a native free-transform feature builder from the libmodlfreeform library as .NET
 * properties. Each accessor turns the builder's Tag into a native handle with
 * Utilities.JAM.Lookup, calls one exported C function, and throws an NXException when the status
 * is not zero. Boolean options, a distance tolerance and a plane can be both read and written. The
 * curve, face, point and step-expression inputs are read-only and come back as managed wrappers
 * from Utilities.NXObjectManager.Get. The class declares no fields, so every read asks the native
 * builder for its current value.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FreeTransformerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Getter imports return an int status, where zero means success, and deliver the value
        /// through an out parameter; the boolean outs are marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_AsOriginalOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_AsOriginalOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool asOriginalOption);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_ClassAOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_ClassAOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool classAOption);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        /// <summary>
        /// Object-valued getters hand back an IntPtr rather than a Tag, and the caller must pass it
        /// through JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_FixedCurvesList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_FixedCurvesList(IntPtr builder, out IntPtr fixedCurvesList);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_Free2DOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_Free2DOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool free2DOption);
        /// <summary>
        /// The plane getter is the only import that yields an NXOpen.Tag directly, so its result
        /// goes straight to NXObjectManager.Get with no Lookup step.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_Free2DPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_Free2DPlane(IntPtr builder, out NXOpen.Tag free2DPlane);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_HideOriginal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_ShowTransformVectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_ShowTransformVectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showTransformVectors);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_StepExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_StepExpression(IntPtr builder, out IntPtr stepExpression);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_TransformCurves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_TransformCurves(IntPtr builder, out IntPtr transformCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_TransformCurvesList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_TransformCurvesList(IntPtr builder, out IntPtr transformCurvesList);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_TransformFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_TransformFaces(IntPtr builder, out IntPtr transformFaces);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_get_TransformPointsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_get_TransformPointsList(IntPtr builder, out IntPtr transformPointsList);
        /// <summary>
        /// Setter imports exist only for the scalar options and the plane; the list, section,
        /// collector and expression inputs have no setter import.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_AsOriginalOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_AsOriginalOption(IntPtr builder, bool asOriginalOption);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_ClassAOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_ClassAOption(IntPtr builder, bool classAOption);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_Free2DOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_Free2DOption(IntPtr builder, bool free2DOption);
        /// <summary>
        /// Takes the plane as a Tag; the Free2DPlane setter passes 0 here when given null.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_Free2DPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_Free2DPlane(IntPtr builder, NXOpen.Tag free2DPlane);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_HideOriginal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FREE_TRANSFORMER_BUILDER_set_ShowTransformVectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_TRANSFORMER_BUILDER_set_ShowTransformVectors(IntPtr builder, bool showTransformVectors);

        /// <summary>
        /// Instances are not created with new from outside the assembly; they come back as wrapper
        /// objects, and this constructor leaves all state to the native side.
        /// </summary>
        protected internal FreeTransformerBuilder()
        {
        }

        /// <summary>
        /// Adds no set-up of its own and passes straight through to FeatureBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read and write go through separate native entry points, so a value just set is only seen
        /// again after the native builder returns it.
        /// </summary>
        public bool AsOriginalOption
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // a string argument.
                Utilities.JAM.StartCall();
                bool asOriginalOption;
                // base.Tag is turned into the IntPtr handle the import expects; the handle is
                // fetched again on every access and not cached.
                int num = JA_FREE_TRANSFORMER_BUILDER_get_AsOriginalOption(Utilities.JAM.Lookup(base.Tag), out asOriginalOption);
                // Any nonzero status, for example 5, ends in throw NXException.Create(5), and the
                // uninitialised out value is thrown away. Only 0 lets the value through.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return asOriginalOption;
            }
            set
            {
                // Setters pass this string to StartCall, which the getters never do.
                Utilities.JAM.StartCall("omnifree_for_nx");
                bool asOriginalOption = value;
                // The value is passed by value, and the native call's status is the only result
                // kept.
                int num = JA_FREE_TRANSFORMER_BUILDER_set_AsOriginalOption(Utilities.JAM.Lookup(base.Tag), asOriginalOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as AsOriginalOption, applied to a different native flag.
        /// </summary>
        public bool ClassAOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool classAOption;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_ClassAOption(Utilities.JAM.Lookup(base.Tag), out classAOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return classAOption;
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                bool classAOption = value;
                int num = JA_FREE_TRANSFORMER_BUILDER_set_ClassAOption(Utilities.JAM.Lookup(base.Tag), classAOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged as a double; no range check is done on the managed side, so the
        /// native call decides whether a value is accepted.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distanceTolerance;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                // A rejected value shows up only as a nonzero status, which becomes the exception
                // below.
                double distanceTolerance = value;
                int num = JA_FREE_TRANSFORMER_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here; the caller gets the list wrapper and works through it rather than
        /// through this builder.
        /// </summary>
        public GeometricUtilities.FtmFixedCurvesBuilderList FixedCurvesList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr fixedCurvesList;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_FixedCurvesList(Utilities.JAM.Lookup(base.Tag), out fixedCurvesList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle goes through Lookup first, and then the wrapper is fetched with an
                // explicit type name so NXObjectManager builds the right list class. The cast
                // expects that class.
                return (GeometricUtilities.FtmFixedCurvesBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(fixedCurvesList), "NXOpen.GeometricUtilities.FtmFixedCurvesBuilderList");
            }
        }

        /// <summary>
        /// Same pattern as the other boolean options; it works together with Free2DPlane, which
        /// holds the plane.
        /// </summary>
        public bool Free2DOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool free2DOption;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_Free2DOption(Utilities.JAM.Lookup(base.Tag), out free2DOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return free2DOption;
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                bool free2DOption = value;
                int num = JA_FREE_TRANSFORMER_BUILDER_set_Free2DOption(Utilities.JAM.Lookup(base.Tag), free2DOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is the only property that moves a Tag across the boundary both ways rather than an
        /// IntPtr handle.
        /// </summary>
        public Plane Free2DPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag free2DPlane;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_Free2DPlane(Utilities.JAM.Lookup(base.Tag), out free2DPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Wraps the returned Tag directly; the cast to Plane assumes the native side
                // returned a plane object.
                return (Plane) Utilities.NXObjectManager.Get(free2DPlane);
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                Plane free2DPlane = value;
                // Null maps to tag 0, so setting null sends 0 and otherwise the plane's own Tag is
                // sent.
                int num = JA_FREE_TRANSFORMER_BUILDER_set_Free2DPlane(Utilities.JAM.Lookup(base.Tag), (free2DPlane == null) ? 0 : free2DPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same boolean pattern; the value is kept only in the native builder.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hideOriginal;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_HideOriginal(Utilities.JAM.Lookup(base.Tag), out hideOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hideOriginal;
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                bool hideOriginal = value;
                int num = JA_FREE_TRANSFORMER_BUILDER_set_HideOriginal(Utilities.JAM.Lookup(base.Tag), hideOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same boolean pattern; as with the other options, the setter uses the StartCall overload
        /// that takes a string.
        /// </summary>
        public bool ShowTransformVectors
        {
            get
            {
                Utilities.JAM.StartCall();
                bool showTransformVectors;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_ShowTransformVectors(Utilities.JAM.Lookup(base.Tag), out showTransformVectors);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showTransformVectors;
            }
            set
            {
                Utilities.JAM.StartCall("omnifree_for_nx");
                bool showTransformVectors = value;
                int num = JA_FREE_TRANSFORMER_BUILDER_set_ShowTransformVectors(Utilities.JAM.Lookup(base.Tag), showTransformVectors);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the Expression wrapper is returned, so changing the step means working on
        /// that expression object.
        /// </summary>
        public Expression StepExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr stepExpression;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_StepExpression(Utilities.JAM.Lookup(base.Tag), out stepExpression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed here, unlike the list getters; NXObjectManager picks the
                // wrapper and the cast expects an Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stepExpression));
            }
        }

        /// <summary>
        /// Read-only access to the Section that holds the curves to transform.
        /// </summary>
        public Section TransformCurves
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr transformCurves;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_TransformCurves(Utilities.JAM.Lookup(base.Tag), out transformCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The IntPtr is resolved with Lookup and then wrapped, the same two-step path as
                // the other object getters.
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transformCurves));
            }
        }

        /// <summary>
        /// Read-only list of curve-transform entries, fetched with the same typed lookup as
        /// FixedCurvesList.
        /// </summary>
        public GeometricUtilities.FtmTransformCurvesBuilderList TransformCurvesList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr transformCurvesList;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_TransformCurvesList(Utilities.JAM.Lookup(base.Tag), out transformCurvesList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type-name string must match the cast target, or the cast fails at run time.
                return (GeometricUtilities.FtmTransformCurvesBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transformCurvesList), "NXOpen.GeometricUtilities.FtmTransformCurvesBuilderList");
            }
        }

        /// <summary>
        /// Read-only ScCollector for the faces to transform; it is wrapped without a type name.
        /// </summary>
        public ScCollector TransformFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr transformFaces;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_TransformFaces(Utilities.JAM.Lookup(base.Tag), out transformFaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transformFaces));
            }
        }

        /// <summary>
        /// Read-only list of point-transform entries and the last of the three typed-list getters.
        /// </summary>
        public GeometricUtilities.FtmTransformPointsBuilderList TransformPointsList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr transformPointsList;
                int num = JA_FREE_TRANSFORMER_BUILDER_get_TransformPointsList(Utilities.JAM.Lookup(base.Tag), out transformPointsList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same typed wrapping as the other lists; a nonzero status above means this line
                // is never reached.
                return (GeometricUtilities.FtmTransformPointsBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transformPointsList), "NXOpen.GeometricUtilities.FtmTransformPointsBuilderList");
            }
        }
    }
}
