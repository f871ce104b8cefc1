/*
 * Exposes a native local untrim builder to managed code. Every method and property converts
 * this.Tag to a native pointer with JAM.Lookup, calls one libmodlfreeform export, and throws
 * NXException when that export returns a nonzero status. The action methods (set the current
 * feature or original face, compute bounding boxes, create the copy face, clean up created
 * features) return nothing and leave their effects in the native builder. The getters wrap
 * returned handles through NXObjectManager to give the edge collector, the selected face, and an
 * Expression and an OnPathDimensionBuilder for each of the U start, U end, V start and V end
 * sides; EditCopy and RemoveBoundary are read/write bools.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.AttributeUtilities;
using NXOpen.BendingUtilities;
using NXOpen.Characteristic.GeometricTolerance;
using NXOpen.CurveFitInterface;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Fields;
using NXOpen.GeometricUtilities;
using NXOpen.Layouts2d;
using NXOpen.MeasurementManager;
using NXOpen.Meshing;
using NXOpen.MotionSimulation;
using NXOpen.Preferences;
using NXOpen.PreferencesInterface;
using NXOpen.Routing;
using NXOpen.SheetMetalDef;
using NXOpen.ShopDocumentation;
using NXOpen.SMA;
using NXOpen.Tooling;
using NXOpen.UF;
using NXOpen.Template;
#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a local untrim builder. It controls the actions on the relevant features to provide 
    ///         the untrim-specific limits and distances in U and V. If unlimited untrim distance are desired, the 'edit copy' 
    ///         option must be set. 
    ///  <para> To create a new local untrim builder use <see cref="NXOpen.GeometricUtilities.LocalUntrimManager.CreateBuilder" /> </para> 
    /// </summary>
    public class LocalUntrimBuilder : Builder
    {
        #region Externals
        /// <summary>
        /// Unlike the Limits imports, these take the builder as an IntPtr, which is why every call
        /// below converts this.Tag with JAM.Lookup first; the feature argument is still passed as a
        /// Tag.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature(IntPtr builder, Tag @object);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox(IntPtr builder);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox(IntPtr builder);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated(IntPtr builder);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_CreateCopyFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CreateCopyFace(IntPtr builder);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_SetOriginalFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetOriginalFace(IntPtr builder, Tag originalFace);
        /// <summary>
        /// limitType is a raw int, and no enum or range for it is defined on the managed side.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue(IntPtr builder, int limitType);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that nElement, the second parameter, holds the
        /// length of the array of R8 (double) values.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue(IntPtr builder, int nElement, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]double[] distanceValues);
        /// <summary>
        /// Getters that return sub-objects hand back an IntPtr handle, not a Tag, so the managed
        /// getters look the handle up again before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector(IntPtr builder, out IntPtr edgeCollector);
        /// <summary>
        /// Out bools here are marshaled as one byte (U1), the same as in the Limits imports.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_EditCopy(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool editCopy);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_set_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_set_EditCopy(IntPtr builder, bool editCopy);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_Face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool removeBoundary);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary(IntPtr builder, bool removeBoundary);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_UEndDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UEndDistance(IntPtr builder, out IntPtr uEndDistance);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_UEndLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UEndLimit(IntPtr builder, out IntPtr limit);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_UStartDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UStartDistance(IntPtr builder, out IntPtr uStartDistance);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_UStartLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UStartLimit(IntPtr builder, out IntPtr limit);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_VEndDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VEndDistance(IntPtr builder, out IntPtr vEndDistance);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_VEndLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VEndLimit(IntPtr builder, out IntPtr limit);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_VStartDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VStartDistance(IntPtr builder, out IntPtr vStartDistance);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LOCAL_UNTRIM_BUILDER_get_VStartLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VStartLimit(IntPtr builder, out IntPtr limit);
        #endregion

        /// <summary>
        /// Protected internal; the documented way to get an instance is
        /// LocalUntrimManager.CreateBuilder.
        /// </summary>
        protected internal LocalUntrimBuilder() {}
        /// <summary>
        /// Forwards to Builder's initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets the current feature being used for the untrim operation
        /// </summary> 
        public void SetCurrentFeature(Features.Feature @object)
        {
            // This method, like the bounding-box and clean-up methods, calls JAM.StartCall with no
            // arguments, while the face, limit-change, distance and option-setter members pass
            // "nx_freeform_1" and "nx_freeform_2".
            JAM.StartCall();
            // A null feature is sent as tag 0 rather than raising an error in managed code, so any
            // rejection of it has to come back as a nonzero native status.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature(JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  This depicts getting the current bounding boxes and computing the start and end bounding boxes
        /// </summary> 
        public void UpdateBoundingBox()
        {
            JAM.StartCall();
            // Only the builder handle crosses over, so the boxes are computed entirely from state
            // the native builder already holds.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox(JAM.Lookup(this.Tag));
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  This assumes to have complete set of selected edges and
        ///  iterates through the implementation to store vertex information
        ///  and also to create bounding boxes
        /// </summary> 
        public void CreateProductBoundingBox()
        {
            JAM.StartCall();
            // Like UpdateBoundingBox, it passes only the handle, so the selected edges its summary
            // expects must already be present on the native side when it is called.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox(JAM.Lookup(this.Tag));
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  Cleans up the features created by the builder.
        /// </summary> 
        public void CleanUpFeaturesCreated()
        {
            JAM.StartCall();
            // Only the handle is passed; the set of features counted as created by the builder is
            // tracked natively, not in this class.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated(JAM.Lookup(this.Tag));
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  creates the copy face
        /// </summary> 
        public void CreateCopyFace()
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            // It takes no face argument, so the face it copies comes from the native builder's
            // current state.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_CreateCopyFace(JAM.Lookup(this.Tag));
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  Sets the original face
        /// </summary> 
        public void SetOriginalFace(Face originalFace)
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            // A null face is sent as tag 0, the same convention SetCurrentFeature uses.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_SetOriginalFace(JAM.Lookup(this.Tag), originalFace == null ? (Tag)0 : originalFace.Tag);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  Sets the Limit upon parameter changes
        /// </summary> 
        public void SetLimitChangeValue(int limitType)
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            // limitType is forwarded unchanged with no check here, so an unsupported value can
            // only be reported by the native status code.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue(JAM.Lookup(this.Tag), limitType);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  Sets the Initial distance
        /// </summary> 
        public void SetInitialDistanceValue(double[] distanceValues)
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            // distanceValues.Length is read before the native call, so a null array throws
            // NullReferenceException here and an empty array sends a count of 0. For example, {
            // 5.0, 5.0 } goes across as nElement = 2 followed by the two doubles.
            int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue(JAM.Lookup(this.Tag), distanceValues.Length, distanceValues);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
        }

        /// <summary>
        ///  Returns the edge collector
        /// </summary> 
        /// <value>Returns the edge collector</value>
        public ScCollector EdgeCollector 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                // JAM.Lookup is used in both directions: this.Tag becomes the IntPtr that the
                // import takes, and the returned IntPtr is turned back into a value that
                // NXObjectManager.Get accepts before the cast to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  A value of false means editing the current untrim feature, true means editing a copy
        /// </summary> 
        /// <value>A value of false means editing the current untrim feature, true means editing a copy</value>
        public bool EditCopy 
        {
            get 
            {
                // Reading EditCopy calls StartCall with no arguments, whereas the setter below
                // passes the two freeform strings.
                JAM.StartCall();
                bool tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_EditCopy(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return tmp;
            }
            set 
            {
                JAM.StartCall("nx_freeform_1", "nx_freeform_2");
                bool valueTmp = value;
                // The value is written straight to the native builder and is not stored in this
                // class, so the getter reads the native value on every call.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_set_EditCopy(JAM.Lookup(this.Tag), valueTmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
            }
        }

        /// <summary>
        ///  Returns face in untrim operation
        /// </summary> 
        /// <value>Returns face in untrim operation</value>
        public SelectFace Face 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_Face(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                // Unlike the other object getters, this one also passes the type name
                // "NXOpen.SelectFace" to NXObjectManager.Get along with the looked-up handle.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        ///  Should we remove the boundary after a limit is introduced?
        /// </summary> 
        /// <value>Should we remove the boundary after a limit is introduced?</value>
        public bool RemoveBoundary 
        {
            get 
            {
                JAM.StartCall();
                bool tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return tmp;
            }
            set 
            {
                // Same split as EditCopy: StartCall with no arguments for reading, and the two
                // freeform strings for writing.
                JAM.StartCall("nx_freeform_1", "nx_freeform_2");
                bool valueTmp = value;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary(JAM.Lookup(this.Tag), valueTmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
            }
        }

        /// <summary>
        ///  Returns the untrim end distance
        /// </summary> 
        /// <value>Returns the untrim end distance</value>
        public Expression UEndDistance 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_UEndDistance(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                // The four distance getters (U and V, start and end) share this shape and return
                // an Expression; each call asks the native builder again, and nothing is stored in
                // a field here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim end limit
        /// </summary> 
        /// <value>Returns the untrim end limit</value>
        public OnPathDimensionBuilder UEndLimit 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_UEndLimit(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                // The limit getters differ from the distance getters only in their export and
                // their cast; here the object is cast to OnPathDimensionBuilder, which throws
                // InvalidCastException if it is of another type.
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim start distance
        /// </summary> 
        /// <value>Returns the untrim start distance</value>
        public Expression UStartDistance 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // Only the export differs from UEndDistance; the status check and the lookup steps
                // are identical.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_UStartDistance(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim start limit
        /// </summary> 
        /// <value>Returns the untrim start limit</value>
        public OnPathDimensionBuilder UStartLimit 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // Start-side counterpart of UEndLimit, with the same handle lookup and
                // OnPathDimensionBuilder cast.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_UStartLimit(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim end distance V
        /// </summary> 
        /// <value>Returns the untrim end distance V</value>
        public Expression VEndDistance 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // V-direction end distance, read through its own export with the same handle
                // lookup as the U getters.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_VEndDistance(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim end limit V
        /// </summary> 
        /// <value>Returns the untrim end limit V</value>
        public OnPathDimensionBuilder VEndLimit 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // As with the U limits, a nonzero status throws before any lookup or cast is
                // attempted.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_VEndLimit(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim start distance V
        /// </summary> 
        /// <value>Returns the untrim start distance V</value>
        public Expression VStartDistance 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // V start distance, with the same shape as the other three distance getters.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_VStartDistance(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the untrim start limit V
        /// </summary> 
        /// <value>Returns the untrim start limit V</value>
        public OnPathDimensionBuilder VStartLimit 
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                // Last of the four limit getters; all four call JAM.StartCall with no arguments,
                // as do the other getters in this class.
                int __jalock_result__ = JA_LOCAL_UNTRIM_BUILDER_get_VStartLimit(JAM.Lookup(this.Tag), out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
    }
}
