/*
 * Wraps a native builder that chooses which assembly members a parts list contains. Members are
 * added or removed one at a time, with a flag for subassemblies. Three settings control inclusion:
 * subordinate design elements, scope, and top-level assembly. The builder exposes an
 * ArrangementsBuilder and checks itself with Validate. Most calls go to libtableja with the handle
 * from Lookup(Tag). Validate instead goes to libpart and passes Tag directly, since that extern
 * takes a Tag. Every call starts with StartCall and SetLicenseContext and throws
 * NXException.Create(error) on a nonzero result. No setting is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PartsListContentsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region PartsListContentsBuilder_enums
//---------------- Enum for PartsListContentsBuilder ----------------

/// <summary>
/// Specifies the Scope type
/// </summary>
        public enum ScopeType
        {
            /// <summary>
            /// The enum values cross to native code as their int numbers, so AllLevels,
            /// TopLevelOnly and LeavesOnly are sent as 0, 1 and 2.
            /// </summary>
            AllLevels = 0,
            TopLevelOnly = 1,
            LeavesOnly = 2
        };
/// <summary>
/// Specifies the Top Level Assembly type
/// </summary>
        public enum TopLevelAssemblyType
        {
            /// <summary>
            /// Numbering starts at 1, so default(TopLevelAssemblyType), which is 0, matches no
            /// named member.
            /// </summary>
            ChildPart = 1,
            SubChildPart = 2
        };
        #endregion

        #region Wraps the NX C methods
        /// <summary>
        /// The builder is passed as an IntPtr, and the member as a Tag.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_AddMember", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_AddMember(
             IntPtr builder, 
             Tag member, 
             bool selectSubassemblies);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember(
             IntPtr builder, 
             Tag member, 
             bool removeSubassemblies);
        /// <summary>
        /// The arrangement comes back as a native pointer, not a tag, so the Arrangement getter
        /// must map it with Lookup before wrapping it.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement(
             IntPtr builder, 
            out IntPtr arrangement);
        /// <summary>
        /// The out bool uses one-byte marshalling (UnmanagedType.I1).
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements(
             IntPtr builder, 
            [MarshalAs(UnmanagedType.I1)]out bool includeSubOrdinateDesignElements);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements(
             IntPtr builder, 
             bool includeSubOrdinateDesignElements);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_get_Scope", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_get_Scope(
             IntPtr builder, 
            out Annotations.PartsListContentsBuilder.ScopeType scope);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_set_Scope", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_set_Scope(
             IntPtr builder, 
             Annotations.PartsListContentsBuilder.ScopeType scope);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly(
             IntPtr builder, 
            out Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly);
        [DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly(
             IntPtr builder, 
             Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly);
        /// <summary>
        /// This entry point lives in libpart rather than libtableja and takes the builder as a Tag,
        /// not an IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        #endregion

        protected internal PartsListContentsBuilder(){}
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a member
        /// </summary>
        public void AddMember(NXOpen.TaggedObject member, bool selectSubassemblies)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // A null member is sent as Tag.Null rather than dereferenced, and selectSubassemblies
	        // is passed through unchanged.
	        int error = JA_PARTS_LIST_CONTENTS_BUILDER_AddMember(Utilities.JAM.Lookup(Tag), member == null ? Tag.Null : member.Tag, selectSubassemblies);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
        }

        /// <summary>
        /// Removes a member
        /// </summary>
        public void RemoveMember(NXOpen.TaggedObject member, bool removeSubassemblies)
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // Mirrors AddMember: null becomes Tag.Null, and removeSubassemblies is forwarded as
	        // given.
	        int error = JA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember(Utilities.JAM.Lookup(Tag), member == null ? Tag.Null : member.Tag, removeSubassemblies);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
        }

        /// <summary>
        /// Gets the arrangements builder used to set the parts list contents.
        /// </summary>
        public NXOpen.Assemblies.ArrangementsBuilder Arrangement
        {
            get 
            {
	            Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            IntPtr arrangement;
	            // Each read of Arrangement is a fresh native call followed by a wrapper lookup
	            // through NXObjectManager.Get.
	            int error = JA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement(Utilities.JAM.Lookup(Tag), out arrangement);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
	            return (NXOpen.Assemblies.ArrangementsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(arrangement));
            }
        }

        /// <summary>
        /// Gets and sets whether or not subordinate design elements are included.
        /// </summary>
        public bool IncludeSubOrdinateDesignElements
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeSubOrdinateDesignElements;
                // Reads the current flag from the native builder; nothing is stored in this
                // object.
                int error = JA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements(Utilities.JAM.Lookup(Tag), out includeSubOrdinateDesignElements);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
                return includeSubOrdinateDesignElements;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeSubOrdinateDesignElements = value;
                // The value is sent straight to the native builder; the error check is the only
                // test applied here.
                int error = JA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements(Utilities.JAM.Lookup(Tag), includeSubOrdinateDesignElements);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
            }
        }

        /// <summary>
        /// Gets and sets the scope. <p>Choices are All Levels, Top Level Only, Leaves Only.</p>
        /// </summary>
        public Annotations.PartsListContentsBuilder.ScopeType Scope
        {
            get 
            {
	            Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            Annotations.PartsListContentsBuilder.ScopeType scope;
	            // The native call writes the enum directly as its int value, so a number outside 0
	            // to 2 would still arrive as a ScopeType value.
	            int error = JA_PARTS_LIST_CONTENTS_BUILDER_get_Scope(Utilities.JAM.Lookup(Tag), out scope);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
	            return scope;
            }
            set 
            {
	            Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            Annotations.PartsListContentsBuilder.ScopeType scope = value;
	            // Any ScopeType value, including an unnamed number, is forwarded without a range
	            // check on this side.
	            int error = JA_PARTS_LIST_CONTENTS_BUILDER_set_Scope(Utilities.JAM.Lookup(Tag), scope);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
            }
        }

        /// <summary>
        /// Gets and sets the Top Level Assembly <p>Choices are Child Part, Sub-child Part</p>
        /// </summary>
        public Annotations.PartsListContentsBuilder.TopLevelAssemblyType TopLevelAssembly
        {
            get 
            {
	            Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly;
	            // The value is read as its int number, where 1 is ChildPart and 2 is SubChildPart.
	            int error = JA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly(Utilities.JAM.Lookup(Tag), out topLevelAssembly);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
	            return topLevelAssembly;
            }
            set 
            {
	            Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly = value;
	            // Forwarded without a range check, so default 0 or any other number reaches native
	            // code as is.
	            int error = JA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly(Utilities.JAM.Lookup(Tag), topLevelAssembly);
	            if (error != 0)
	            {
		            throw NXException.Create(error);
	            }
            }
        }

        /// <summary>
        /// Validates fields of the builder.
        /// </summary>
        public bool Validate()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool result;
	        // Passes Tag itself, not Lookup(Tag), matching the extern's Tag parameter. The bool
	        // result is returned only when the error code is zero.
	        int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return result;
        }
    }
}
