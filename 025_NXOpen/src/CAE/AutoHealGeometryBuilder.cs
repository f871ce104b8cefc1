/*
 * Drives a native geometry-healing builder: two boolean switches can be read and written, a
 * selection list and two Expression objects can be read, and SmallFeatureAutoSize triggers one
 * native action. Each member calls JAM.StartCall, passes the builder to a libfemgjac export, and
 * turns a nonzero return into an NXException before touching any output. Property accessors hand
 * over the builder as the handle from JAM.Lookup(Tag), while SmallFeatureAutoSize passes Tag
 * itself. No fields are kept, so every value read reflects the native builder at the moment of the
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.AutoHealGeometryBuilder"/> 
    /// </summary> 
    public class AutoHealGeometryBuilder : Builder
    {
        #region Class methods

        /// <summary>
        /// Hides Builder's initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the builder as a Tag, unlike the property imports, which take the IntPtr from
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize(Tag builder);

        /// <summary>
        /// Implements AutoHealGeometryBuilder.SmallFeatureAutoSize
        /// </summary>
        /// <remarks></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public void SmallFeatureAutoSize()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Returns nothing but a status code, checked on the next line like every other call in
            // this class.
            int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize(Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// The out bool is marshalled as one byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool curvatureAbstractionSetting);

        /// <summary>
        /// No MarshalAs attribute here, so the bool argument uses the default interop marshalling
        /// for bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting(IntPtr builder, bool curvatureAbstractionSetting);
        
        /// <summary>
        /// Returns or sets the value of CurvatureAbstractionSetting
        /// </summary>
        /// <remarks>Variable of type System.Boolean</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public bool CurvatureAbstractionSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool curvatureAbstractionSetting_;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting(NXOpen.Utilities.JAM.Lookup(Tag), out curvatureAbstractionSetting_);
                if (result != 0) throw NXException.Create(result);
                return curvatureAbstractionSetting_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The flag is passed through unchanged; a bool has no range to validate.
                bool curvatureAbstractionSetting_ = value;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting(NXOpen.Utilities.JAM.Lookup(Tag), curvatureAbstractionSetting_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same pattern as CurvatureAbstractionSetting: a one-byte out value in the getter and a
        /// default-marshalled bool in the setter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeEdgeSetting);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting(IntPtr builder, bool mergeEdgeSetting);
        
        /// <summary>
        /// Returns or sets the value of MergeEdgeSetting
        /// </summary>
        /// <remarks>Variable of type System.Boolean</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public bool MergeEdgeSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mergeEdgeSetting_;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting(NXOpen.Utilities.JAM.Lookup(Tag), out mergeEdgeSetting_);
                if (result != 0) throw NXException.Create(result);
                return mergeEdgeSetting_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mergeEdgeSetting_ = value;
                // Any nonzero code throws, which leaves it to the caller to decide what happens
                // next; no retry or rollback is attempted here.
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting(NXOpen.Utilities.JAM.Lookup(Tag), mergeEdgeSetting_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The selection list is returned as an IntPtr handle rather than a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Returns the value of Selection
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.SelectDisplayableObjectList"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public SelectDisplayableObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selection_;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(Tag), out selection_);
                if (result != 0) throw NXException.Create(result);
                // The handle is resolved with JAM.Lookup, then wrapped; the string argument is the
                // full name of the cast's target type.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection_), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only: no setter import exists, so this class can hand out the tolerance Expression
        /// but not swap it for another.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
        /// <summary>
        /// Returns the value of Tolerance
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.Expression"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public Expression Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tolerance_;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance_);
                if (result != 0) throw NXException.Create(result);
                // The Expression handle goes through JAM.Lookup before wrapping, the same two-step
                // conversion the selection uses.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tolerance_));
            }
        }

        /// <summary>
        /// VertexAngle is also exposed only as an Expression getter, with no setter import.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle(IntPtr builder, out IntPtr vertexAngle);
        /// <summary>
        /// Returns the value of VertexAngle
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.Expression"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public Expression VertexAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vertexAngle_;
                int result = AutoHealGeometryBuilder.JA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle(NXOpen.Utilities.JAM.Lookup(Tag), out vertexAngle_);
                if (result != 0) throw NXException.Create(result);
                // The cast throws InvalidCastException if the wrapped object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vertexAngle_));
            }
        }
        #endregion

        #region Class members
        #endregion

        #region Constructor
        /// <summary>
        /// Builds only the managed wrapper; every member later uses Tag, so it must refer to a live
        /// native builder first.
        /// </summary>
        protected internal AutoHealGeometryBuilder()
            : base()
        {
        }
        #endregion
    }

}
