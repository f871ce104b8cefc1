/*
 * Exposes the view-level settings of a PMI section view as properties: crosshatching, plane
 * associativity, clipping of coplanar and wireframe objects, the crosshatch adjacency tolerance,
 * crosshatch angle restriction and the name prefix. Each property forwards to a native
 * libpmisettingsja function. A getter calls JAM.StartCall, resolves the Tag with JAM.Lookup, reads
 * an out value and throws NXException.Create for any nonzero status. A setter does the same with a
 * value in place of the out parameter. The class holds no fields, so nothing is cached between
 * calls. Validate goes to libpart with the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.VectorArithmetic;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.PmiSectionViewViewBuilder"/>
    /// </summary>
    public class PmiSectionViewViewBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods

        /// <summary>
        /// Every import returns an int status that callers treat as success only at 0. All take the
        /// pointer from JAM.Lookup, except the validate import at the end.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrosshatching);

        /// <summary>
        /// Five of the seven settings are plain flags. Their setters pass bool with default
        /// P/Invoke marshalling, while their getters read a single byte.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching (IntPtr builder, bool assemblyCrosshatching);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativePlane);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane (IntPtr builder, bool associativePlane);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipCoplanarObjects);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects (IntPtr builder, bool clipCoplanarObjects);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipWireframeObjects);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects (IntPtr builder, bool clipWireframeObjects);

        /// <summary>
        /// The tolerance crosses as a double with no conversion or bounds applied in this class.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance (IntPtr builder, out double crosshatchAdjacencyTolerance);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance (IntPtr builder, double crosshatchAdjacencyTolerance);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle (IntPtr builder, bool restrictCrosshatchAngle);

        /// <summary>
        /// The prefix crosses as an IntPtr to native text, so the property manages conversion and
        /// release itself.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix (IntPtr builder, out IntPtr sectionNamePrefixLabel);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix (IntPtr builder, IntPtr sectionNamePrefixLabel);

        /// <summary>
        /// This is the same libpart validate entry point declared by
        /// PmiSectionViewCuttingPlaneSymbolBuilder, and it takes the Tag rather than a looked-up
        /// pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// The constructor does nothing. Code outside the assembly can reach it only by deriving
        /// from the class.
        /// </summary>
        protected internal PmiSectionViewViewBuilder () { }

        /// <summary>
        /// Setup only defers to TaggedObject.initialize, because this class has no fields to
        /// prepare.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Specifies whether crosshatching is shown for assembly components
        /// </summary> 
        public bool AssemblyCrosshatching 
        { 
            get 
            {
                // Getters begin with the no-argument StartCall.
                JAM.StartCall();
                bool assemblyCrosshatching;
                // The native pointer is looked up again on every call rather than stored, so each
                // read uses whatever JAM.Lookup returns for the Tag at that moment.
                int __temp_nx_exception__0 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching(JAM.Lookup(this.Tag), out assemblyCrosshatching);
                // On a nonzero status the exception is thrown before the out flag is returned, so
                // a failed read never yields a value.
                if(__temp_nx_exception__0 != 0) throw NXException.Create(__temp_nx_exception__0);
                return assemblyCrosshatching; 
            }

            set 
            {
                // Setters pass the same two strings to StartCall as the cutting-plane symbol
                // builder's setters.
                JAM.StartCall("geometric_tol", "drafting");
                bool __temp_value0 = (bool) value;
                // The flag goes straight to native code, and a refusal surfaces only as a nonzero
                // status on the next line.
                int __temp_nx_exception__1 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__1 != 0) throw NXException.Create(__temp_nx_exception__1);
        
            }

        } 

        /// <summary>
        /// Specifies whether the section view plane is associative
        /// </summary> 
        public bool AssociativePlane 
        { 
            get 
            {
                JAM.StartCall();
                bool associativePlane;
                // The read follows the same pattern as AssemblyCrosshatching, with the result
                // marshalled as one byte.
                int __temp_nx_exception__2 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane(JAM.Lookup(this.Tag), out associativePlane);
                if(__temp_nx_exception__2 != 0) throw NXException.Create(__temp_nx_exception__2);
                return associativePlane; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool __temp_value0 = (bool) value;
                // The new associativity flag is written directly to the native builder, with no
                // check on the managed side.
                int __temp_nx_exception__3 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__3 != 0) throw NXException.Create(__temp_nx_exception__3);
        
            }

        } 

        /// <summary>
        /// Specifies whether objects coplanar with the section plane are clipped
        /// </summary> 
        public bool ClipCoplanarObjects 
        { 
            get 
            {
                JAM.StartCall();
                bool clipCoplanarObjects;
                // The coplanar clipping flag is read from native code on every access, never from
                // a managed copy.
                int __temp_nx_exception__4 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects(JAM.Lookup(this.Tag), out clipCoplanarObjects);
                if(__temp_nx_exception__4 != 0) throw NXException.Create(__temp_nx_exception__4);
                return clipCoplanarObjects; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool __temp_value0 = (bool) value;
                // Writing this flag does not touch ClipWireframeObjects; each flag has its own
                // native setter.
                int __temp_nx_exception__5 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__5 != 0) throw NXException.Create(__temp_nx_exception__5);
        
            }

        } 

        /// <summary>
        /// Specifies whether wireframe objects are clipped
        /// </summary> 
        public bool ClipWireframeObjects 
        { 
            get 
            {
                JAM.StartCall();
                bool clipWireframeObjects;
                // The wireframe clipping flag is read from native code on every access, as with
                // the other flags.
                int __temp_nx_exception__6 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects(JAM.Lookup(this.Tag), out clipWireframeObjects);
                if(__temp_nx_exception__6 != 0) throw NXException.Create(__temp_nx_exception__6);
                return clipWireframeObjects; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool __temp_value0 = (bool) value;
                // The value is sent unchanged, and a failure throws only after the native call has
                // returned.
                int __temp_nx_exception__7 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__7 != 0) throw NXException.Create(__temp_nx_exception__7);
        
            }

        } 

        /// <summary>
        /// Specifies the crosshatch adjacency tolerance
        /// </summary> 
        public double CrosshatchAdjacencyTolerance 
        { 
            get 
            {
                JAM.StartCall();
                double crosshatchAdjacencyTolerance;
                // The tolerance is read straight into the out double and returned as is.
                int __temp_nx_exception__8 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance(JAM.Lookup(this.Tag), out crosshatchAdjacencyTolerance);
                if(__temp_nx_exception__8 != 0) throw NXException.Create(__temp_nx_exception__8);
                return crosshatchAdjacencyTolerance; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // No managed check is made on the tolerance. Zero, negative or NaN values reach
                // native code, which accepts or rejects them through the status code.
                double __temp_value0 = (double) value;
                int __temp_nx_exception__9 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__9 != 0) throw NXException.Create(__temp_nx_exception__9);
        
            }

        } 

        /// <summary>
        /// Specifies whether the crosshatching angles are restricted
        /// </summary> 
        public bool RestrictCrosshatchAngle 
        { 
            get 
            {
                JAM.StartCall();
                bool restrictCrosshatchAngle;
                // The angle restriction is a boolean switch only. No angle values pass through
                // this class.
                int __temp_nx_exception__10 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle(JAM.Lookup(this.Tag), out restrictCrosshatchAngle);
                if(__temp_nx_exception__10 != 0) throw NXException.Create(__temp_nx_exception__10);
                return restrictCrosshatchAngle; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool __temp_value0 = (bool) value;
                // The restriction flag is written with the same unchecked pass-through as the
                // other flags.
                int __temp_nx_exception__11 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__11 != 0) throw NXException.Create(__temp_nx_exception__11);
        
            }

        } 

        /// <summary>
        /// Specifies the prefix for the section view label
        /// </summary> 
        public String SectionNamePrefix 
        { 
            get 
            {
                JAM.StartCall();
                System.IntPtr sectionNamePrefixLabel;
                // The out IntPtr points at native text for the label prefix.
                int __temp_nx_exception__12 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix(JAM.Lookup(this.Tag), out sectionNamePrefixLabel);
                if(__temp_nx_exception__12 != 0) throw NXException.Create(__temp_nx_exception__12);
                // JAM.ToStringFromText builds the managed string. This getter makes no TextFree
                // call on the returned pointer.
                return JAM.ToStringFromText (sectionNamePrefixLabel); 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // JAM.ToText allocates native text from value, which must be released with
                // TextFree after use.
                System.IntPtr __temp_value0 = JAM.ToText (value);
                int __temp_nx_exception__13 = PmiSectionViewViewBuilder.JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix(JAM.Lookup(this.Tag), __temp_value0);
                // The buffer is freed before the status is checked, so it is released on both
                // success and failure.
                JAM.TextFree(__temp_value0);
                if(__temp_nx_exception__13 != 0) throw NXException.Create(__temp_nx_exception__13);
        
            }

        } 

        /// <summary>
        /// Returns whether the builder data is valid
        /// </summary>
        public bool Validate () 
        {
            // Validate opens its call the way the getters do, with no arguments.
            JAM.StartCall();
            bool result;
            // The raw Tag is passed here, not JAM.Lookup(this.Tag), because the libpart import's
            // parameter is a Tag.
            int __temp_nx_exception__14 = PmiSectionViewViewBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__temp_nx_exception__14 != 0) throw NXException.Create(__temp_nx_exception__14);
            // The native verdict is returned as is. False means the data did not validate, while
            // native errors surface as NXException.
            return result; 
        }
    }
}
