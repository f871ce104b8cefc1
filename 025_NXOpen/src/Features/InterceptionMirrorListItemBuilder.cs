/*
 * Exposes one mirror entry of an interception setup backed by native builder code: an axis pair
 * choice, an orientation mode, the selected mirror feature, three rotation expressions, a
 * button-settings action and a self-check. Reads call JAM.StartCall with no argument, while the
 * property setters and ButtonSettings pass "vehicle_des_val" first. Then SetLicenseContext runs,
 * one native entry point is called, and any nonzero status becomes an NXException. Enum values go
 * to the native side as their numbers. The mirror and rotation getters receive native pointers and
 * resolve them to managed wrappers through JAM.Lookup and NXObjectManager.Get. No value is cached
 * on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Implementing IComponentBuilder is what Validate serves. It calls the shared
    /// ICOMPONENT_BUILDER_validate entry point in libpart, not one in this builder's own library.
    /// </summary>
    public class InterceptionMirrorListItemBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// With no explicit values, Zy is 0 and Xy is 1, and these numbers are what the native
        /// get/set calls exchange, so reordering the members changes what the native side sees.
        /// </summary>
        public enum AxisPairs
        {
            Zy,
            Xy
        }
        /// <summary>
        /// Likewise AutoRotation is 0 and Interactive is 1 on the native side, so member order must
        /// be kept.
        /// </summary>
        public enum MirrorOrientations
        {
            AutoRotation,
            Interactive
        }
        /// <summary>
        /// ButtonSettings takes the builder's Tag, while the property accessors below take the
        /// pointer from JAM.Lookup. The extern signatures encode that split.
        /// </summary>
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_ButtonSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_ButtonSettings(NXOpen.Tag builder);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_AxisPair", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_AxisPair(IntPtr builder, out NXOpen.Features.InterceptionMirrorListItemBuilder.AxisPairs axisPair);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_AxisPair", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_AxisPair(IntPtr builder, NXOpen.Features.InterceptionMirrorListItemBuilder.AxisPairs axisPair);
    
        /// <summary>
        /// The Mirror and rotation getters return a native pointer, not a Tag. The managed getter
        /// runs it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_Mirror", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_Mirror(IntPtr builder, out IntPtr mirror);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_MirrorOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_MirrorOrientation(IntPtr builder, out NXOpen.Features.InterceptionMirrorListItemBuilder.MirrorOrientations mirrorOrientation);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_MirrorOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_MirrorOrientation(IntPtr builder, NXOpen.Features.InterceptionMirrorListItemBuilder.MirrorOrientations mirrorOrientation);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_XRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_XRotation(IntPtr builder, out IntPtr xRotation);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_YRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_YRotation(IntPtr builder, out IntPtr yRotation);
    
        [DllImport ("libavdabuilder", EntryPoint = "XJA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_ZRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_ZRotation(IntPtr builder, out IntPtr zRotation);
    
        /// <summary>
        /// The bool is marshalled as a single unsigned byte (U1) rather than the default four-byte
        /// Win32 BOOL, so it must stay paired with this MarshalAs attribute.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    
        protected internal InterceptionMirrorListItemBuilder() : base()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Like the setters, this action passes "vehicle_des_val" to StartCall, unlike the
        /// read-only getters. It returns nothing, so the only failure signal is the exception.
        /// </summary>
        public void ButtonSettings()
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_ButtonSettings(this.Tag);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
        }
        public NXOpen.Features.InterceptionMirrorListItemBuilder.AxisPairs AxisPair
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                NXOpen.Features.InterceptionMirrorListItemBuilder.AxisPairs axisPair;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_AxisPair(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisPair);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                return axisPair;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                // The setter copies value into a local and sends its numeric form. An out-of-range
                // cast, such as (AxisPairs)5, reaches native code unchanged and is rejected only
                // if the native status is nonzero.
                NXOpen.Features.InterceptionMirrorListItemBuilder.AxisPairs axisPair = value;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_AxisPair(NXOpen.Utilities.JAM.Lookup(this.Tag), axisPair);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
            }
        }
        /// <summary>
        /// Read-only here: no setter exists, so the selection is worked on through the returned
        /// SelectFeature object rather than replaced.
        /// </summary>
        public NXOpen.Features.SelectFeature Mirror
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                IntPtr mirror_tmp;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_Mirror(NXOpen.Utilities.JAM.Lookup(this.Tag), out mirror_tmp);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                // The pointer is looked up again and resolved with an explicit type name string.
                // The direct cast throws InvalidCastException if the resolved object is not a
                // SelectFeature.
                NXOpen.Features.SelectFeature mirror = (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirror_tmp), "NXOpen.Features.SelectFeature");
                return mirror;
            }
        }
        public NXOpen.Features.InterceptionMirrorListItemBuilder.MirrorOrientations MirrorOrientation
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                NXOpen.Features.InterceptionMirrorListItemBuilder.MirrorOrientations mirrorOrientation;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_MirrorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out mirrorOrientation);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                return mirrorOrientation;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                // Set the mode through this property; the native side receives 0 for AutoRotation
                // and 1 for Interactive.
                NXOpen.Features.InterceptionMirrorListItemBuilder.MirrorOrientations mirrorOrientation = value;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_set_MirrorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorOrientation);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
            }
        }
        /// <summary>
        /// Each rotation is an Expression held by the builder, with no setter, so a value is
        /// changed through the returned Expression object. Unlike Mirror, NXObjectManager.Get is
        /// called without a type name.
        /// </summary>
        public NXOpen.Expression XRotation
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                IntPtr xRotation_tmp;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_XRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out xRotation_tmp);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                NXOpen.Expression xRotation = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xRotation_tmp));
                return xRotation;
            }
        }
        public NXOpen.Expression YRotation
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                IntPtr yRotation_tmp;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_YRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out yRotation_tmp);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                // Same path as XRotation: the pointer from get_YRotation is looked up, resolved,
                // and cast to Expression, which throws if the object has another type.
                NXOpen.Expression yRotation = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yRotation_tmp));
                return yRotation;
            }
        }
        public NXOpen.Expression ZRotation
        {
            get {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_result;
                IntPtr zRotation_tmp;
                tmp_result = JA_INTERCEPTION_MIRROR_LIST_ITEM_BUILDER_get_ZRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out zRotation_tmp);
                if (tmp_result != 0)
                {
                    throw NXOpen.NXException.Create(tmp_result);
                }
                // Same path as XRotation, for the Z rotation entry point.
                NXOpen.Expression zRotation = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zRotation_tmp));
                return zRotation;
            }
        }
        /// <summary>
        /// A false result means the native check ran and reported the builder as not valid; a
        /// failure of the call itself throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_result;
            bool result;
            tmp_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (tmp_result != 0)
            {
                throw NXOpen.NXException.Create(tmp_result);
            }
            return result;
        }
   }
}
