/*
 * Wraps a native limits object that is addressed only by its Tag. Every member calls
 * JAM.StartCall, passes this.Tag straight to an exported libfeatutils or libpart function, and
 * turns any nonzero status into an NXException; otherwise it returns the out value. The two extend
 * getters map the returned tag to a managed object through NXObjectManager.Get and cast it to
 * Extend, while the symmetric option is a plain bool that can be read and written. Nothing is
 * cached on the managed side, so each read goes back to the native object.
 */
#region Using directives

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
    /// Represents limits in various features.
    /// </summary> 
    public class Limits : TaggedObject, IComponentBuilder
    {
        #region Externals
        /// <summary>
        /// Each import returns an int status where zero means success, delivers its result through
        /// an out parameter, and takes the limits object as a Tag rather than a pointer.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_LIMITS_get_end_extend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_end_extend(Tag limit, out Tag extend);
        [DllImport ("libfeatutils", EntryPoint = "XJA_LIMITS_get_start_extend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_start_extend(Tag limit, out Tag extend);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_LIMITS_get_symmetric_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_symmetric_option(Tag limits, [MarshalAs (UnmanagedType.U1)]out bool symmetricOption);
        [DllImport ("libfeatutils", EntryPoint = "XJA_LIMITS_set_symmetric_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_set_symmetric_option(Tag limits, bool symmetricOption);
        /// <summary>
        /// Validate binds to the component-builder export in libpart, not libfeatutils, but still
        /// passes this object's Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);
        #endregion

        /// <summary>
        /// Protected internal, so instances are made only inside this assembly or by subclasses
        /// such as LinearLimits.
        /// </summary>
        protected internal Limits() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the extend for the limit.
        /// </summary> 
        /// <value>Returns the extend for the limit.</value>
        public Extend EndExtend 
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // tmp is used only when the status is zero; on any other status the next line
                // throws before tmp is read.
                int __jalock_result__ = JA_LIMITS_get_end_extend(this.Tag, out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                // The cast assumes the object that NXObjectManager.Get returns for this tag is an
                // Extend; any other type raises InvalidCastException.
                return (Extend)NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        ///  Returns the extend for the limit.
        /// </summary> 
        /// <value>Returns the extend for the limit.</value>
        public Extend StartExtend 
        {
            get 
            {
                JAM.StartCall();
                Tag tmp;
                // Same sequence as EndExtend, but it reads the start side through the start_extend
                // export.
                int __jalock_result__ = JA_LIMITS_get_start_extend(this.Tag, out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return (Extend)NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        ///  Returns the symmetric option to be used for length component.
        /// </summary> 
        /// <value>Returns the symmetric option to be used for length component.</value>
        public bool SymmetricOption 
        {
            get 
            {
                // Both the getter and the setter pass "solid_modeling" to JAM.StartCall, unlike
                // the extend getters and Validate, which call it with no argument.
                JAM.StartCall("solid_modeling");
                bool tmp;
                int __jalock_result__ = JA_LIMITS_get_symmetric_option(this.Tag, out tmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
                return tmp;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                bool valueTmp = value;
                // The new flag is written straight to the native object and is not kept here, so a
                // later get reads it back from there.
                int __jalock_result__ = JA_LIMITS_set_symmetric_option(this.Tag, valueTmp);
                if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
            }
        }

        /// <summary>
        ///  Returns true if the inputs are valid to create construct with that component builder.
        /// </summary> 
        /// <returns>
        ///  Result of Validate 
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // result counts only when the status is zero; a nonzero status throws instead of
            // returning false.
            int __jalock_result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
            return result;
        }
    }
}
