/*
 * Wraps a native section-editor builder for one section view. It finds the plates a section cuts,
 * either from an origin point and normal with proximity limits or from a plane alone. It also
 * exposes the section's fraction parts, proximity expressions, rule, symmetry, base views and
 * sub-builders. Every member opens a JAM call, sets the licence context, calls an export with this
 * object's native handle, throws on a nonzero status, and maps returned handles to managed
 * wrappers through the object manager. Searches and setters name the basic and detail licences;
 * getters name none.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed fields. Proximities, fraction parts and options live in the native builder
    /// and are fetched again on each property access.
    /// </summary>
    public class SectionEditorBuilder : Builder
    {
        
        /// <summary>
        /// Point3d and Vector3d are structs, so ref passes a pointer to each. The public method
        /// hands over its own parameter copies, so anything written through those pointers leaves
        /// the caller's values unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "X13JA_SECTION_EDITOR_BUILDER_FindFocusPlates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_FindFocusPlates(System.IntPtr builder, ref NXOpen.Point3d origin, ref NXOpen.Vector3d normal, double frontProximity, double backProximity, out int numFocusPlates, out System.IntPtr focusPlates);
        
        /// <summary>
        /// A second extern with the same managed name, bound to another entry point. It takes only
        /// a plane's tag, with no origin, normal or proximity values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "X14JA_SECTION_EDITOR_BUILDER_FindFocusPlates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_FindFocusPlates(System.IntPtr builder, NXOpen.Tag sectionPlane, out int numFocusPlates, out System.IntPtr focusPlates);
        
        /// <summary>
        /// Back and front proximity come back as Expression handles rather than numbers, and no set
        /// export exists for either.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_BackProximity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_BackProximity(System.IntPtr builder, out System.IntPtr backProximity);
        
        /// <summary>
        /// Denominator and Numerator cross as plain ints in both directions, with no managed
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_Denominator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_Denominator(System.IntPtr builder, out int denominator);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_Denominator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_set_Denominator(System.IntPtr builder, int denominator);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_FrontProximity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_FrontProximity(System.IntPtr builder, out System.IntPtr frontProximity);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_Numerator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_Numerator(System.IntPtr builder, out int numerator);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_Numerator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_set_Numerator(System.IntPtr builder, int numerator);
        
        /// <summary>
        /// The section rule and symmetry enums are declared on SectionViewBuilder. This class
        /// therefore exchanges with native code the same ints that those enums define.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SectionRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_SectionRule(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_SectionRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_set_SectionRule(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod);
        
        /// <summary>
        /// The sub-builder and list handles below are only read; there are no set exports for them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SectionView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_SectionView(System.IntPtr builder, out System.IntPtr sectionView);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_ShipStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_ShipStructure(System.IntPtr builder, out System.IntPtr shipStructure);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure(System.IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);
        
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure(System.IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);
        
        /// <summary>
        /// Yields a handle to a drafting-view selection list holding the base views for the
        /// section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_ViewList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_EDITOR_BUILDER_get_ViewList(System.IntPtr builder, out System.IntPtr viewList);
        /// <summary>
        /// The constructor is empty and protected internal, so construction is limited to this
        /// assembly and derived types, and there are no fields to set.
        /// </summary>
        protected internal SectionEditorBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; this class adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// 
        ///           Returns a collection of focus plates for the specified section datum origin point,
        ///           normal vector, and offset distance.
        ///           
        /// </summary>
        public NXOpen.NXObject[] FindFocusPlates(NXOpen.Point3d origin, NXOpen.Vector3d normal, double frontProximity, double backProximity)
        {
            // Searching names the basic and detail licences, as the setters do.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFocusPlates;
            // Starts at zero and is overwritten by the out argument. Its value is read only
            // together with numFocusPlates.
            System.IntPtr focusPlates = System.IntPtr.Zero;
            // The proximities here are plain doubles supplied by the caller, not values read from
            // the FrontProximity and BackProximity expressions in managed code. No range check
            // runs, so a back proximity of -5, for example, reaches native code unchanged.
            int ex = JA_SECTION_EDITOR_BUILDER_FindFocusPlates(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin, ref normal, frontProximity, backProximity, out numFocusPlates, out focusPlates);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // ToObjectArray wraps numFocusPlates native objects as an NXObject array, so a count
            // of 2 yields two entries.
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFocusPlates, focusPlates)));
        }
        
        /// <summary>
        /// 
        ///           Returns a collection of focus plates for the specified section plane.
        ///           
        /// </summary>
        public NXOpen.NXObject[] FindFocusPlates(NXOpen.Plane sectionPlane)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFocusPlates;
            System.IntPtr focusPlates = System.IntPtr.Zero;
            // A null plane is sent as Tag.Null rather than rejected here, and only the plane's tag
            // is passed. A native refusal appears as a nonzero status and is thrown below.
            int ex = JA_SECTION_EDITOR_BUILDER_FindFocusPlates(NXOpen.Utilities.JAM.Lookup(this.Tag), (sectionPlane == null) ? NXOpen.Tag.Null : sectionPlane.Tag, out numFocusPlates, out focusPlates);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Uses the same conversion as the other overload: the count and the pointer become one
            // NXObject array.
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFocusPlates, focusPlates)));
        }
        
        /// <summary>
        /// 
        ///           Specifies the back proximity.
        ///           
        /// </summary>
        public NXOpen.Expression BackProximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr backProximity;
                int ex = JA_SECTION_EDITOR_BUILDER_get_BackProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out backProximity);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Maps the handle to its Expression wrapper. With no setter, managed code cannot
                // swap in a different expression object.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backProximity))));
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies the fractional denominator.
        ///           
        /// </summary>
        public int Denominator
        {
            get
            {
                // Reading names no licences; the setter below does.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int denominator;
                int ex = JA_SECTION_EDITOR_BUILDER_get_Denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), out denominator);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return denominator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int denominator = value;
                // No managed check rejects zero or negative values. Setting 0 sends 0 straight to
                // the export, and any refusal arrives as a nonzero status and throws.
                int ex = JA_SECTION_EDITOR_BUILDER_set_Denominator(NXOpen.Utilities.JAM.Lookup(this.Tag), denominator);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies the front proximity.
        ///           
        /// </summary>
        public NXOpen.Expression FrontProximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr frontProximity;
                int ex = JA_SECTION_EDITOR_BUILDER_get_FrontProximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontProximity);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Same as BackProximity: an Expression wrapper, with no setter to replace it.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontProximity))));
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies the fractional numerator.
        ///           
        /// </summary>
        public int Numerator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numerator;
                int ex = JA_SECTION_EDITOR_BUILDER_get_Numerator(NXOpen.Utilities.JAM.Lookup(this.Tag), out numerator);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return numerator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numerator = value;
                // Numerator and Denominator are sent in separate calls, so changing the fraction
                // takes two steps. Going from 1/2 to 3/4 by setting Numerator first leaves the
                // builder holding 3/2 until Denominator is set.
                int ex = JA_SECTION_EDITOR_BUILDER_set_Numerator(NXOpen.Utilities.JAM.Lookup(this.Tag), numerator);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///     Specifies the section rule type.
        ///     
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use Features.ShipDesign.SectionViewBuilder.SectionRule() instead.")]
        public NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions SectionRule
        {
            // Marked obsolete, so compiling a use of this property raises a warning that points to
            // SectionRule on SectionViewBuilder. Both accessors still call this editor's own
            // exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod;
                int ex = JA_SECTION_EDITOR_BUILDER_get_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumSectionMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumSectionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod = value;
                // The rule crosses as the int of SectionViewBuilder.SectionRuleOptions.
                int ex = JA_SECTION_EDITOR_BUILDER_set_SectionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), enumSectionMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///           Returns the section view builder.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.SectionViewBuilder SectionView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sectionView;
                int ex = JA_SECTION_EDITOR_BUILDER_get_SectionView(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionView);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Maps the handle to the SectionViewBuilder wrapper. The cast throws if the
                // manager returns another type.
                return ((NXOpen.Features.ShipDesign.SectionViewBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionView))));
            }
        }
        
        /// <summary>
        /// 
        ///           Returns the ship structure builder that provides linkage to the frame for each section.
        ///           
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipStructureBuilder ShipStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr shipStructure;
                int ex = JA_SECTION_EDITOR_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipStructure);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The ShipStructureBuilder wrapper is obtained the same way, and there is no
                // setter to replace it.
                return ((NXOpen.Features.ShipDesign.ShipStructureBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure))));
            }
        }
        
        /// <summary>
        /// 
        ///     Specifies whether to show structure mirrored about section plane.
        ///     
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use Features.ShipDesign.SectionViewBuilder.SymmetricalStructure() instead.")]
        public NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions SymmetricalStructure
        {
            // Also obsolete, pointing to SymmetricalStructure on SectionViewBuilder, but both
            // accessors still use this editor's exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure;
                int ex = JA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetricalStructure);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return symmetricalStructure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure = value;
                // The option is sent as its enum int in a single call, so it takes effect on the
                // native builder at once.
                int ex = JA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), symmetricalStructure);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        ///           Specifies the base views for the section.
        ///           
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewList;
                int ex = JA_SECTION_EDITOR_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewList);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Passes the class name so the object manager builds a SelectDraftingViewList
                // wrapper for this handle before the cast.
                return ((NXOpen.Drawings.SelectDraftingViewList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList")));
            }
        }
    }
}
