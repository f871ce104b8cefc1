using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the **Boolean Region Select Builder** dialog's public API.
    /// <para>
    /// Created by BooleanRegionSelectManager.CreateBuilder */
    /// </para>
    /// <para>
    /// For information about the **Boolean Region Select Builder** dialog and how to use it, see **Help>NX Help>Tools>Modeling>Design Feature>Boolean Region Select**
    /// </para>
    /// <para>
    /// License requirements : None */
    /// </para>
    /// </summary>
    public class BooleanRegionSelect : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Keep Remove options from a region
        /// </summary>
        public enum KeepRemoveOption
        {
            /// <summary>
            /// keep a region
            /// </summary>
            Keep = 0,
            /// <summary>
            /// remove a region
            /// </summary>
            Remove = 1
        };

        /// <summary>
        /// Select options for all regions inside a target body
        /// </summary>
        public enum SelectOption
        {
            /// <summary>
            /// no select
            /// </summary>
            None = 0,
            /// <summary>
            /// either keep or remove for all regions
            /// </summary>
            KeepOrRemove = 1,
            /// <summary>
            /// keep all and remove all regions
            /// </summary>
            KeepAndRemove = 2
        };

        /// <summary>
        /// Each native entry point returns an integer status code, where zero means success. Every
        /// wrapper below turns a nonzero code into an NXException before it uses any out value.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker(IntPtr builder, out IntPtr regionTracker);

        /// <summary>
        /// The count is passed separately because the native side receives a bare tag array with no
        /// length of its own. It must equal targets.Length.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_AssignTargets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_AssignTargets(IntPtr builder, int nTargets, Tag[] targets);

        /// <summary>
        /// The collector may be passed as IntPtr.Zero, which is how a null collector from the
        /// wrapper reaches native code.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged(IntPtr builder, IntPtr bodySelectionList);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_ClearRegions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_ClearRegions(IntPtr builder);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers(IntPtr builder);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values Keep = 0 and Remove
        /// = 1 must keep matching the native side.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod(IntPtr builder, out BooleanRegionSelect.KeepRemoveOption targetMethod);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod(IntPtr builder, BooleanRegionSelect.KeepRemoveOption targetOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod(IntPtr builder, out BooleanRegionSelect.KeepRemoveOption toolMethod);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod(IntPtr builder, BooleanRegionSelect.KeepRemoveOption toolOption);

        /// <summary>
        /// SelectOption also crosses as an int. Renumbering None, KeepOrRemove or KeepAndRemove
        /// would silently change what the native builder receives.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_get_SelectMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_get_SelectMethod(IntPtr builder, out SelectOption selectOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_BOOLEAN_REGION_SELECT_set_SelectMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_REGION_SELECT_set_SelectMethod(IntPtr builder, SelectOption selectOption);

        /// <summary>
        /// Unlike the other imports, this one takes the Tag itself rather than a looked-up pointer,
        /// and it is bound in libpart, not libpartmodl. The bool is marshalled as one byte (U1), so
        /// a one-byte native boolean is read correctly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal BooleanRegionSelect() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a RegionTracker object. Each RegionTracker keeps track of a group of spline curves defining a specific boolean region in the assigned target body.
        /// 
        ///  The total number of RegionTracker objects created by this builder method is equal to the number of boolean regions in the assigned target body.
        /// </summary>

        public RegionTracker AppendOneRegionTracker()
        {
            // StartCall with a license name runs before every call that changes the builder. The
            // property getters and Validate call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr regionTracker_;
            // The builder's Tag is mapped to its native pointer on every call, so the wrapper
            // holds no pointer of its own.
            int ugerror = JA_BOOLEAN_REGION_SELECT_AppendOneRegionTracker(NXOpen.Utilities.JAM.Lookup(Tag), out regionTracker_);
            if (ugerror != 0) throw NXException.Create(ugerror);
            // The returned native pointer is mapped back to a tag, and the shared object manager
            // resolves it to a managed wrapper. The cast throws if that object is not a
            // RegionTracker.
            return (RegionTracker)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionTracker_));
        }

        /// <summary>
        /// Assigns a list of target bodies for the Boolean Region Select feature.
        /// 
        ///  You must assign at least one target body to build the feature.
        ///  Use ScCollector methods to grab selected objects and convert to tags.
        /// </summary>

        /// <param name="targets">
        /// target bodies
        /// </param>
        /// <remarks>
        /// You must assign at least one target body to build the feature.
        /// Use ScCollector methods to grab selected objects and convert to tags.
        /// </remarks>
        public void AssignTargets(NXOpen.TaggedObject[] targets)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null targets array throws a NullReferenceException on targets.Length before any
            // native call happens. An empty array passes a count of zero.
            int ugerror = JA_BOOLEAN_REGION_SELECT_AssignTargets(NXOpen.Utilities.JAM.Lookup(Tag), targets.Length, NXOpen.Utilities.JAM.ToTagArray(targets));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Notify all bodies in bodySelectionList have been changed by this feature.
        /// 
        ///  If any of them is sheet and was solid before this notification, the feature changes the target body specified option for the sheet to 'NONE' and asserts the feature. HD3D selections will be unaffected
        /// </summary>

        /// <param name="bodySelectionList">
        /// bodies known to have been changed, can be NULL
        /// </param>
        public void NotifyBodiesHaveChanged(NXOpen.ScCollector bodySelectionList)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The cast to object forces a reference comparison, so an overloaded == on the
            // collector type cannot change the null test. Null becomes IntPtr.Zero instead of a
            // tag lookup.
            int ugerror = JA_BOOLEAN_REGION_SELECT_NotifyBodiesHaveChanged(NXOpen.Utilities.JAM.Lookup(Tag), (object)bodySelectionList == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(bodySelectionList.Tag));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Clears all regions.
        /// 
        ///  Any feature being built will lose the boolean region selection definition you have created.
        ///  The user interface does not provide this capability. (For dialog builder only.)
        /// </summary>

        /// <remarks>
        /// Any feature being built will lose the boolean region selection definition you have created.
        /// The user interface does not provide this capability. (For dialog builder only.)
        /// </remarks>
        public void ClearRegions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int ugerror = JA_BOOLEAN_REGION_SELECT_ClearRegions(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Clears all region trackers.
        /// 
        ///  Any feature previously built with this builder (if any) will be deleted as part of this method.
        ///  The user interface does not provide this capability. (For dialog builder only.)
        /// </summary>

        /// <remarks>
        /// Any feature previously built with this builder (if any) will be deleted as part of this method.
        /// The user interface does not provide this capability. (For dialog builder only.)
        /// </remarks>
        public void ClearAllRegionTrackers()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Per the summary, this clears every tracker and deletes any feature this builder
            // already built. AppendOneRegionTracker is then needed again for each region.
            int ugerror = JA_BOOLEAN_REGION_SELECT_ClearAllRegionTrackers(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugerror != 0) throw NXException.Create(ugerror);
        }

        /// <summary>
        /// Get target body select option for regions inside the target body(ies)
        /// </summary>
        /// 
        public BooleanRegionSelect.KeepRemoveOption KeepRemoveTargetMethod
        {
            get 
            { 
                // Reads need no license name, while the setter below names solid_modeling.
                NXOpen.Utilities.JAM.StartCall();
                BooleanRegionSelect.KeepRemoveOption targetMethod_;
                int ugerror = JA_BOOLEAN_REGION_SELECT_get_KeepRemoveTargetMethod(NXOpen.Utilities.JAM.Lookup(Tag), out targetMethod_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return targetMethod_;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The value is copied into a local before the call so the native import gets a
                // plain by-value enum argument.
                BooleanRegionSelect.KeepRemoveOption targetOption = value;
                int ugerror = JA_BOOLEAN_REGION_SELECT_set_KeepRemoveTargetMethod(NXOpen.Utilities.JAM.Lookup(Tag), targetOption);
                if (ugerror != 0) throw NXException.Create(ugerror);
            }
        }
        /// <summary>
        /// Get keep or remove select condition for regions inside the regions
        /// </summary>
        /// 
        public BooleanRegionSelect.KeepRemoveOption KeepRemoveToolMethod
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                BooleanRegionSelect.KeepRemoveOption toolMethod_;
                int ugerror = JA_BOOLEAN_REGION_SELECT_get_KeepRemoveToolMethod(NXOpen.Utilities.JAM.Lookup(Tag), out toolMethod_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return toolMethod_;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                BooleanRegionSelect.KeepRemoveOption toolOption = value;
                int ugerror = JA_BOOLEAN_REGION_SELECT_set_KeepRemoveToolMethod(NXOpen.Utilities.JAM.Lookup(Tag), toolOption);
                if (ugerror != 0) throw NXException.Create(ugerror);
            }
        }
        /// <summary>
        /// Get select option for regions inside
        /// </summary>
        /// 
        public BooleanRegionSelect.SelectOption SelectMethod
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                BooleanRegionSelect.SelectOption selectOption;
                int ugerror = JA_BOOLEAN_REGION_SELECT_get_SelectMethod(NXOpen.Utilities.JAM.Lookup(Tag), out selectOption);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return selectOption;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                BooleanRegionSelect.SelectOption selectOption = value;
                int ugerror = JA_BOOLEAN_REGION_SELECT_set_SelectMethod(NXOpen.Utilities.JAM.Lookup(Tag), selectOption);
                if (ugerror != 0) throw NXException.Create(ugerror);
            }
        }

        /// <summary>
        /// Validates the component builder's state */
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag goes through without JAM.Lookup because the import is declared to take a Tag.
            int ugerror = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugerror != 0) throw NXException.Create(ugerror);
            return result;
        }
    }
}
