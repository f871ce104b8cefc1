/*
 * Wraps a native search-term builder so managed code can read and write its seed name, distance,
 * logic type and true-shape flag. Each member follows the same sequence: JAM.StartCall with the
 * same argument, then JAM.Lookup on this object's Tag to get the native handle, then one exported
 * libassy function. A nonzero return code is turned into an NXException, and string values are
 * converted to and from native text. The builder keeps no managed state of its own: every value
 * lives on the native side behind the Tag, so a getter reflects whatever the last setter or the
 * native code stored.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    using NXOpen;

    /// <summary>Builder object for Run Content Proximity search term.
    /// 
    /// <para>
    /// Added in NX10.0.2
    /// </para>
    /// </summary>
    public class RunContentProximitySearchTermBuilder : NXOpen.Assemblies.SearchTermBuilder
    {
        /// <summary>
        /// Returns the seed name through an out pointer to native text, which GetSeedName converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName(global::System.IntPtr searchTermBuilder, out global::System.IntPtr seedRunName);

        /// <summary>
        /// Takes a native text pointer built by JAM.ToText; SetSeedName frees that pointer itself
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName(global::System.IntPtr searchTermBuilder, global::System.IntPtr seedRunName);

        /// <summary>
        /// Distance travels as a plain double in both directions, with no unit or range conversion
        /// in this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance(global::System.IntPtr searchTermBuilder, out double distance);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance(global::System.IntPtr searchTermBuilder, double distance);

        /// <summary>
        /// The logic enum is passed directly as SearchTerm.SearchTermLogicType, so its values must
        /// match the native numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(global::System.IntPtr searchTermBuilder, out NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(global::System.IntPtr searchTermBuilder, NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        /// <summary>
        /// The getter reads the flag as a single byte (UnmanagedType.U1) into a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(global::System.IntPtr searchTermBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool trueShapeRefinement);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(global::System.IntPtr searchTermBuilder, bool trueShapeRefinement);

        /// <summary>Gets the seed name (empty string for all)
        /// 
        ///   Returns seed name
        /// 
        /// <para>
        /// Added in NX10.0.2
        /// </para>
        /// </summary>
        /// <returns> Seed Name </returns>
        public string GetSeedName()
        {
            // Every member of this builder starts with this StartCall argument before doing any
            // native work.
            JAM.StartCall("nx_4gd_integration");
            global::System.IntPtr seedRunName__;
            // JAM.Lookup maps the managed Tag to the native handle that every import here takes as
            // its first argument.
            int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_GetSeedName(JAM.Lookup(this.Tag), out seedRunName__);
            // Any nonzero code is an error, so NXException.Create is thrown and no string is
            // returned.
            if (retValue != 0)
                throw NXException.Create(retValue);
            // Uses the Text conversion functions, not the locale ones used by
            // ReplaceComponentBuilder, so it must stay paired with JAM.ToText and JAM.TextFree in
            // SetSeedName.
            return JAM.ToStringFromText(seedRunName__);
        }
        /// <summary>Sets the seed name (empty string for all)</summary>
        /// <param name="seedRunName">
        /// Seed Name
        /// </param>
        /// 
        /// <para>
        /// Added in NX10.0.2
        /// </para>
        public void SetSeedName(string seedRunName)
        {
            JAM.StartCall("nx_4gd_integration");
            // Allocates native text for the call; an empty string is passed on as is and means all
            // seeds, as the summary states.
            global::System.IntPtr seedRunName__ = JAM.ToText(seedRunName);
            int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_SetSeedName(JAM.Lookup(this.Tag), seedRunName__);
            // Frees the text before checking retValue, so the buffer is released even when the
            // call fails and an exception follows.
            JAM.TextFree(seedRunName__);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>Distance</summary>
        /// 
        /// <para>
        /// Added in NX10.0.2
        /// </para>
        public double Distance
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                // No initial value is needed because the native call always writes it through the
                // out parameter before it is read.
                double distance;
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_Distance(JAM.Lookup(this.Tag), out distance);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return distance;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // The value is forwarded unchanged and no range check happens on this side, so a
                // negative or zero distance reaches the native call as given.
                double distance = value;
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_Distance(JAM.Lookup(this.Tag), distance);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>SearchTerm logic type</summary>
        /// 
        /// <para>
        /// Added in NX10.0.2
        /// </para>
        public NXOpen.Assemblies.SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                // Filled by the native call; on a nonzero return the exception is thrown before
                // this value is used.
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic;
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(this.Tag), out searchTermLogic);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return searchTermLogic;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic = value;
                // The value is passed as its enum value, so a value cast from an undefined integer
                // reaches native code unchecked.
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(this.Tag), searchTermLogic);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>True Shape Refinement</summary>
        /// 
        /// <para>
        /// Added in NX10.0.2
        /// </para>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                // The native side writes one byte, which is read back as a managed bool.
                bool trueShapeRefinement;
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(this.Tag), out trueShapeRefinement);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return trueShapeRefinement;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // The setter passes the bool with default marshaling, unlike the getter's explicit
                // one-byte form.
                bool trueShapeRefinement = value;
                int retValue = JA_RUNCONTENTPROXIMITY_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(this.Tag), trueShapeRefinement);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }

        }
        /// <summary>
        /// Only forwards to SearchTermBuilder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            // Kept as the one step here so any initialization done by the base class still runs
            // for this type.
            base.initialize();
            return;
        }
        /// <summary>Constructor</summary> 
        protected internal RunContentProximitySearchTermBuilder()
        {
        }
    }
}
