/*
 * Wraps a native multiple view placement component. It holds an associative alignment flag, a
 * choice between placing views by a center point or by two corners, and three placement
 * sub-builders for those positions. Each accessor starts a JAM call, sets the license context,
 * resolves this object's Tag to a native handle and calls libdraw, throwing NXException on a
 * nonzero status. The sub-builders come back as native handles that NXObjectManager maps to
 * managed ViewPlacementBuilder objects. Validate asks the shared component check in libpart
 * whether the required fields are filled, and reports the answer as a bool.
 */
namespace NXOpen.Drawings
{
    using System;


    using NXOpen.Utilities;

    using NXOpen;

    using NXOpen.GeometricUtilities;

    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines options available to a multiple view placement users how they want to view their drawing. 
    /// Created by <see cref="NXOpen.Drawings.DraftingApplication.CreateMultipleViewPlacementBuilder">NXOpen.Drawings.DraftingApplication.CreateMultipleViewPlacementBuilder</see>
    /// </summary>
    public class MultipleViewPlacementBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// View placement list local options
        /// </summary>
        public enum Option
        {
            /// <summary>
            /// Define a center location for your views
            /// </summary>
            Center,
            /// <summary>
            /// Define rectangular region for your views
            /// </summary>
            Corners
        }

        #pragma warning disable 1591

        /// <summary>
        /// The out bool is marshalled as a single byte (U1); zero reads as false and any other
        /// value as true.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]out bool associative);

        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment(IntPtr builder, bool associative);

        /// <summary>
        /// Option crosses as an int: Center is 0 and Corners is 1, so the member order must match
        /// what libdraw expects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type(IntPtr builder, out NXOpen.Drawings.MultipleViewPlacementBuilder.Option option);

        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type(IntPtr builder, NXOpen.Drawings.MultipleViewPlacementBuilder.Option option);

        /// <summary>
        /// The three placement getters return native object pointers, not values. There are no
        /// setters, so from here the sub-builders can be read but not replaced.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter(IntPtr builder, out System.IntPtr center);

        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner(IntPtr builder, out System.IntPtr firstCorner);

        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner(IntPtr builder, out System.IntPtr secondCorner);

        /// <summary>
        /// This entry point comes from libpart rather than libdraw, and it takes an NXOpen.Tag
        /// directly instead of the IntPtr handle the libdraw imports use.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]out bool result);
        #pragma warning restore 1591
        #pragma warning disable 1591
        // Create the peer object
        protected internal MultipleViewPlacementBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base TaggedObject initialization; the class declares no fields, so
        /// all settings live in the native builder.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
            return;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Associative alignment option determines whether the views are associativly aligned
        /// </summary>
        public bool AssociativeAlignment
        {
            get
            {
                // Both accessors of AssociativeAlignment name the "drafting" context. OptionType
                // and the placement getters start their calls without one.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool associative;
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (__result != 0) { throw NXException.Create(__result); }

                return associative;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool associative = value;
                // The flag is written straight to the native builder, and the managed object
                // stores no copy.
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Defines the options available to users for region placement option
        /// </summary>
        public NXOpen.Drawings.MultipleViewPlacementBuilder.Option OptionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MultipleViewPlacementBuilder.Option option;
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (__result != 0) { throw NXException.Create(__result); }

                return option;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MultipleViewPlacementBuilder.Option option = value;
                // Changing OptionType here leaves the placement sub-builders untouched, and all
                // three stay reachable whichever option is set.
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Sub-builder for the center position that goes with Option.Center. The getter returns it
        /// without checking what OptionType currently holds.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder ViewPlacementCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr center;
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out center);
                if (__result != 0) { throw NXException.Create(__result); }

                // JAM.Lookup turns the native pointer into a tag, NXObjectManager.Get maps that
                // tag to its managed wrapper, and the explicit cast throws InvalidCastException if
                // that wrapper is some other type.
                return (NXOpen.Drawings.ViewPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(center));
            }
        }

        /// <summary>
        /// First corner of the rectangular region used with Option.Corners, resolved the same way
        /// as the center.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder ViewPlacementFirstCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr firstCorner;
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstCorner);
                if (__result != 0) { throw NXException.Create(__result); }

                return (NXOpen.Drawings.ViewPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(firstCorner));
            }
        }

        /// <summary>
        /// Second corner that, together with ViewPlacementFirstCorner, bounds the placement
        /// rectangle. It is resolved through the same pointer-to-wrapper path.
        /// </summary>
        public NXOpen.Drawings.ViewPlacementBuilder ViewPlacementSecondCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr secondCorner;
                int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondCorner);
                if (__result != 0) { throw NXException.Create(__result); }

                return (NXOpen.Drawings.ViewPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(secondCorner));
            }
        }


        /// <summary>
        /// Validate the current state of the component builder, checking that all
        /// required fields have been filled in. Once <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Validate">NXOpen.GeometricUtilities.IComponentBuilder.Validate</see> returns true, the component can be
        /// committed (using the <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit">NXOpen.GeometricUtilities.IComponentBuilder.Commit</see> method).
        /// </summary>
        /// <returns>
        /// Returns true if the component can be created, false otherwise.
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // A false result means required fields are still missing, while only a nonzero status
            // throws. Callers therefore need to check the returned bool as well as catch
            // NXException.
            int __result = NXOpen.Drawings.MultipleViewPlacementBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) { throw NXException.Create(__result); }

            return result;
        }
    }

}
