/*
 * Wraps a native region-selection object that holds the target list, a set of region trackers, the
 * keep/remove choices for targets and tools, and a selection mode. Most calls first turn the
 * object's tag into a native pointer with JAM.Lookup and pass that pointer; Validate is the
 * exception and passes the raw tag. The managed class keeps no copies of any of this state. It
 * only forwards each read or write to the native object and rethrows a non-zero return code as
 * NXException. Mutating calls pass "solid_modeling" to JAM.StartCall, while the property getters
 * pass no names.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields, so clearing or changing anything happens only on the native side, and a
    /// managed instance can never hold stale copies.
    /// </summary>
    public class BooleanRegionSelect : TaggedObject, IComponentBuilder
    {
        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker(IntPtr builder, out IntPtr regionTracker);
        /// <summary>
        /// The native call hands back a pointer rather than a tag. JAM.Lookup maps it back to a
        /// tag, NXObjectManager returns the managed wrapper for that tag, and the wrapper is cast
        /// to RegionTracker, which throws InvalidCastException if the object is another type.
        /// </summary>
        public RegionTracker AppendOneRegionTracker()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr regionTracker;
            int error = JA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker(JAM.Lookup(base.Tag), out regionTracker);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RegionTracker) NXObjectManager.Get(JAM.Lookup(regionTracker));
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_AssignTargets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_AssignTargets(IntPtr builder, int nTargets, Tag[] targets);
        /// <summary>
        /// targets must not be null, because Length is read before the call. An empty array sends a
        /// count of 0 with an empty tag list. The managed side checks nothing beyond the
        /// TaggedObject element type, so whether an object is a usable target is left to the native
        /// side.
        /// </summary>
        public void AssignTargets(TaggedObject[] targets)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_BOOLEAN_REGION_SELECT_AssignTargets(JAM.Lookup(base.Tag), targets.Length, JAM.ToTagArray(targets));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged(IntPtr builder, IntPtr bodySelectionList);
        /// <summary>
        /// A null collector is sent as IntPtr.Zero instead of throwing. Otherwise the collector's
        /// tag is turned into a pointer with JAM.Lookup, the same way as this builder's own tag.
        /// </summary>
        public void NotifyBodiesHaveChanged(ScCollector bodySelectionList)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged(JAM.Lookup(base.Tag), (bodySelectionList == null) ? IntPtr.Zero : JAM.Lookup(bodySelectionList.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_ClearRegions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_ClearRegions(IntPtr builder);
        /// <summary>
        /// Sends only the builder pointer; the class holds no regions, so there is nothing to clear
        /// in managed memory.
        /// </summary>
        public void ClearRegions()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_BOOLEAN_REGION_SELECT_ClearRegions(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers(IntPtr builder);
        /// <summary>
        /// A separate native entry point from ClearRegions. Calling one does not call the other
        /// from here, so a caller who wants both cleared must call both.
        /// </summary>
        public void ClearAllRegionTrackers()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod(IntPtr builder, out BooleanRegionSelect.KeepRemoveOption targetMethod);

        /// <summary>
        /// The choice crosses the boundary as the enum's integer, Keep 0 or Remove 1. The getter
        /// calls StartCall with no names, while the setter passes "solid_modeling", so the two
        /// halves do not run with the same argument list.
        /// </summary>
        public BooleanRegionSelect.KeepRemoveOption KeepRemoveTargetMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BooleanRegionSelect.KeepRemoveOption option;
                int error = JA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                BooleanRegionSelect.KeepRemoveOption targetOption = value;
                int error = JA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod(JAM.Lookup(base.Tag), targetOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod(IntPtr builder, BooleanRegionSelect.KeepRemoveOption targetOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod(IntPtr builder, out BooleanRegionSelect.KeepRemoveOption toolMethod);
        /// <summary>
        /// Has its own pair of native entry points, separate from KeepRemoveTargetMethod, so the
        /// tool and target choices are read and written independently even though they share the
        /// KeepRemoveOption type.
        /// </summary>
        public BooleanRegionSelect.KeepRemoveOption KeepRemoveToolMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BooleanRegionSelect.KeepRemoveOption option;
                int error = JA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                BooleanRegionSelect.KeepRemoveOption toolOption = value;
                int error = JA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod(JAM.Lookup(base.Tag), toolOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod(IntPtr builder, BooleanRegionSelect.KeepRemoveOption toolOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_get_SelectMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_SelectMethod(IntPtr builder, out BooleanRegionSelect.SelectOption selectOption);
        /// <summary>
        /// The value crosses as the SelectOption integer: None 0, KeepOrRemove 1, KeepAndRemove 2.
        /// Like the other properties, each read queries the native object again instead of using a
        /// stored value.
        /// </summary>
        public BooleanRegionSelect.SelectOption SelectMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BooleanRegionSelect.SelectOption option;
                int error = JA_BOOLEAN_REGION_SELECT_get_SelectMethod(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                BooleanRegionSelect.SelectOption selectOption = value;
                int error = JA_BOOLEAN_REGION_SELECT_set_SelectMethod(JAM.Lookup(base.Tag), selectOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BOOLEAN_REGION_SELECT_set_SelectMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_SelectMethod(IntPtr builder, BooleanRegionSelect.SelectOption selectOption);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Calls the same libpart validate entry point as the other builders. Its declared
        /// parameter is a Tag, so base.Tag is passed as it is rather than the JAM.Lookup pointer
        /// used by every other call in this class.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Protected internal and empty, so instances come only from inside this assembly or from a
        /// subclass.
        /// </summary>
        protected internal BooleanRegionSelect()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; there are no fields here that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Implicit values Keep 0 and Remove 1 are what both keep/remove properties send and
        /// receive, so their order must stay in step with the native side.
        /// </summary>
        public enum KeepRemoveOption
        {
            Keep,
            Remove
        }

        /// <summary>
        /// Implicit values None 0, KeepOrRemove 1 and KeepAndRemove 2 are passed as integers, so
        /// inserting or reordering members changes the mode the native side receives.
        /// </summary>
        public enum SelectOption
        {
            None,
            KeepOrRemove,
            KeepAndRemove
        }
    }
}
