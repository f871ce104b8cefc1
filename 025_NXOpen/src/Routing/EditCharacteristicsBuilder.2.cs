/*
 * Wraps a native builder for editing routing characteristics. Every member calls
 * JAM.StartCall("routing_base"), forwards to one libroutja export, and throws NXException when
 * that export returns a nonzero status. The two list methods wrap the returned native pointer in a
 * new CharacteristicList on every call. ReferenceObject and RouteObjectCollector resolve the
 * returned pointer through JAM.Lookup and NXObjectManager.Get to reach a managed object.
 * RoutingLevel crosses the boundary as a locale-encoded string buffer. There are no managed
 * fields, so values set by one call reach later calls only through the native builder.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class EditCharacteristicsBuilder : Builder
    {
        /// <summary>
        /// These two exports take the builder as a Tag, unlike the rest, which take the IntPtr
        /// produced by JAM.Lookup; ResetValues and ClearValues therefore pass this.Tag unchanged.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_ResetValues")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_ResetValues(Tag builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_ClearValues")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_ClearValues(Tag builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx(IntPtr builder, Tag refObject);
        
        /// <summary>
        /// Both characteristic lists come back as a raw native pointer rather than a tag, and the
        /// managed side wraps that pointer itself.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit(IntPtr builder, out IntPtr charxToEdit);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit(IntPtr builder, out IntPtr charxToEdit);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_get_ReferenceObject")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_get_RouteObjectCollector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
        
        /// <summary>
        /// The routing level travels as a pointer to a locale-encoded character buffer, in both the
        /// get and the set direction.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_get_RoutingLevel")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_get_RoutingLevel(IntPtr builder, out IntPtr routeLevel);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CHARX_BUILDER_set_RoutingLevel")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EDIT_CHARX_BUILDER_set_RoutingLevel(IntPtr builder, IntPtr routeLevel);
        
        protected internal EditCharacteristicsBuilder() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public void ResetValues()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The tag goes straight to the native call without JAM.Lookup, matching the Tag
            // parameter declared for this export.
            int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_ResetValues(this.Tag);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        public void ClearValues()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Same calling shape as ResetValues: the raw tag in, an int status out, and no value
            // returned.
            int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_ClearValues(this.Tag);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        public void ApplyReferenceObjectCharx(NXObject refObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null refObject is passed as Tag.Null, so the native side, not this wrapper,
            // decides whether a missing reference is an error.
            int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx(NXOpen.Utilities.JAM.Lookup(this.Tag), (refObject == null) ? Tag.Null : refObject.Tag);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Each call builds a fresh CharacteristicList around the pointer the export returns. The
        /// wrapper is created only after the status check, so a failing call throws before anything
        /// is wrapped.
        /// </summary>
        public CharacteristicList GetRequiredCharacteristicsToEdit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Starts at IntPtr.Zero, although the out argument is always written by the call on
            // the following line.
            IntPtr __temp_charxToEdit0 = IntPtr.Zero;
            int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_charxToEdit0);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            NXOpen.Routing.CharacteristicList charxToEdit = new NXOpen.Routing.CharacteristicList(__temp_charxToEdit0);
            return charxToEdit;
        }
        
        /// <summary>
        /// Same sequence as GetRequiredCharacteristicsToEdit but through a different export, so a
        /// caller that needs both lists makes two separate native calls and receives two separate
        /// wrappers.
        /// </summary>
        public CharacteristicList GetOptionalCharacteristicsToEdit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr __temp_charxToEdit1 = IntPtr.Zero;
            int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_charxToEdit1);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            NXOpen.Routing.CharacteristicList charxToEdit = new NXOpen.Routing.CharacteristicList(__temp_charxToEdit1);
            return charxToEdit;
        }
        
        public SelectNXObject ReferenceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __temp_referenceObject1 = IntPtr.Zero;
                int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_referenceObject1);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // The type name is passed to NXObjectManager.Get together with the resolved
                // pointer. The result is then cast explicitly, so an object of any type other than
                // SelectNXObject would make the cast throw InvalidCastException.
                return ((SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temp_referenceObject1), "NXOpen.SelectNXObject")));
            }
        }
        
        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __temp_routeObjectCollector2 = IntPtr.Zero;
                int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_routeObjectCollector2);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Unlike ReferenceObject, no type name is passed here; the returned object is
                // simply cast to RouteObjectCollector.
                return ((RouteObjectCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temp_routeObjectCollector2))));
            }
        }
        
        public string RoutingLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __temp_routeLevel3 = IntPtr.Zero;
                int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_get_RoutingLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_routeLevel3);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // The native buffer is converted to a managed string through the locale-aware
                // helper; this getter makes no free call on it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__temp_routeLevel3);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __temp_routeLevel3 = IntPtr.Zero;
                // The managed string is converted into a locale-encoded buffer that this setter
                // must release itself.
                __temp_routeLevel3 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = EditCharacteristicsBuilder.JA_EDIT_CHARX_BUILDER_set_RoutingLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_routeLevel3);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed. Moving this free below the throw would leave the buffer
                // unreleased on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(__temp_routeLevel3);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
