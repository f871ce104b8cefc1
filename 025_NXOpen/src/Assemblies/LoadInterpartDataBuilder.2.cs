/*
 * Wraps a native builder that loads inter-part data for a set of parts. Callers set the part scope
 * and how far unloaded parents are opened, and can read back which parts failed along with the
 * load and delayed-update status of any one part. Every member turns the builder's Tag into a
 * native handle with Utilities.JAM.Lookup and calls the matching libassy entry point. A nonzero
 * return code becomes an NXException before any result is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a builder to load information about part relations 
    /// </summary>
    /// <remarks>
    ///
    /// <para>For more information about this builder, see <see cref="M:NXOpen.Assemblies.ComponentAssembly.CreateLoadInterpartDataBuilder">CreateLoadInterpartDataBuilder</see>.</para>
    /// </remarks>
    public class LoadInterpartDataBuilder : Builder
    {
        /// <summary>
        /// Returns the failed parts as a count plus a pointer to a native buffer of tags;
        /// GetFailedParts hands both to Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts(IntPtr builder, out int nCount, out IntPtr part);
           
        /// <summary>
        /// The part goes in as a Tag, while both statuses come back as opaque handles that
        /// GetLoadInterpartDataStatus wraps in PartLoadStatus and PartDelayedUpdateStatus objects.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status(IntPtr builder, Tag part, out IntPtr loadStatus, out IntPtr delayedUpdateStatus);
           
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so OpenUnloadedParentsType values
        /// must keep the order the native side expects: None is 0, ImmediateLevel 1, AllLevels 2.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents(IntPtr builder, out LoadInterpartDataBuilder.OpenUnloadedParentsType openUnloadedParents);
           
        /// <summary>
        /// Setter counterpart of the call above; it reports only an error code.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents(IntPtr builder, LoadInterpartDataBuilder.OpenUnloadedParentsType openUnloadedParents);
           
        /// <summary>
        /// Same int marshalling as above: AllPartsInDisplayedAssembly is 0 and AllPartsInSession is
        /// 1, by declaration order.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope(IntPtr builder, out LoadInterpartDataBuilder.SelectionScopeType selectionScope);
           
        [DllImport ("libassy", EntryPoint = "XJA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope(IntPtr builder, LoadInterpartDataBuilder.SelectionScopeType selectionScope);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal LoadInterpartDataBuilder()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Get a list of all the parts whose referenced components failed to get loaded 
        /// or updated.
        /// </summary>
        /// <returns>
        /// List of parts whose referenced components failed to get loaded or updated.
        /// </returns>
        public NXOpen.BasePart[] GetFailedParts()
        {
            // Getters in this builder call StartCall with no argument, while both setters pass
            // "wave".
            Utilities.JAM.StartCall();
            // Despite its name, arrayout receives the element count, not an array.
            int arrayout;
            IntPtr tagsout = IntPtr.Zero;
            int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts(Utilities.JAM.Lookup(Tag), out arrayout, out tagsout);
            // On a nonzero code the exception is thrown before tagsout is read, so no partial
            // array is built.
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // Turning the count and buffer into objects is left entirely to
            // Utilities.JAM.ToObjectArray, typed as BasePart; the cast to BasePart[] fails at run
            // time if it returns any other array type.
            return (NXOpen.BasePart[])Utilities.JAM.ToObjectArray(typeof(BasePart), arrayout,  tagsout);
        }
    
        /// <summary>
        /// Get the load status of the inter-part data for a specified part.
        /// </summary>
        /// <param name="part">A part present in the current session.</param>
        /// <param name="loadStatus">Load status of part  </param>
        /// <param name="delayedUpdateStatus">Delayed update status of parts </param>
        public void GetLoadInterpartDataStatus(NXOpen.BasePart part, out NXOpen.PartLoadStatus loadStatus, out NXOpen.PartDelayedUpdateStatus delayedUpdateStatus)
        {
            Utilities.JAM.StartCall();
            IntPtr loadStatusHandle;
            IntPtr delayedUpdateStatusHandle;
            // A null part is sent as Tag.Null rather than rejected here, leaving the native call
            // to decide; any nonzero code it returns is thrown.
            int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status(Utilities.JAM.Lookup(Tag), part == null? NXOpen.Tag.Null : part.Tag, out loadStatusHandle, out delayedUpdateStatusHandle);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            // Both out parameters are assigned only after the call succeeds; if it throws, the
            // caller gets neither status object.
            loadStatus = new NXOpen.PartLoadStatus(loadStatusHandle);
            delayedUpdateStatus = new NXOpen.PartDelayedUpdateStatus(delayedUpdateStatusHandle);
        }
    
        /// <summary>
        /// Reading returns the native builder's current level; writing sends a new one, and either
        /// direction throws NXException on a nonzero code.
        /// </summary>
        public LoadInterpartDataBuilder.OpenUnloadedParentsType OpenUnloadedParents
        {
            get 
            {
                Utilities.JAM.StartCall();
                LoadInterpartDataBuilder.OpenUnloadedParentsType openUnloadedParents;
                // The native call fills openUnloadedParents, which is returned unchanged once the
                // code is zero.
                int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents(Utilities.JAM.Lookup(Tag), out openUnloadedParents);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                return openUnloadedParents;
            }
            set 
            {
                Utilities.JAM.StartCall("wave");
                LoadInterpartDataBuilder.OpenUnloadedParentsType openUnloadedParents = value;
                int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents(Utilities.JAM.Lookup(Tag), openUnloadedParents);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
            }
        }
    
        /// <summary>
        /// Specifies the scope of the part on which the builder
        /// is executed.
        /// </summary>
        ///
        /// <remarks>
        /// For more information on this property, see <see cref="M:NXOpen.Assemblies.ComponentAssembly.CreateLoadInterpartDataBuilder">ComponentAssembly.CreateLoadInterpartDataBuilder</see> and <see cref="T:NXOpen.Assemblies.LoadInterpartDataBuilder.SelectionScopeType">LoadInterpartDataBuilder.SelectionScopeType</see>
        /// </remarks>
        public LoadInterpartDataBuilder.SelectionScopeType SelectionScope
        {
            // Mirrors OpenUnloadedParents: the getter reads the scope from the native builder and
            // the setter writes it, each failing with NXException on a nonzero code.
            get 
            {
                Utilities.JAM.StartCall();
                LoadInterpartDataBuilder.SelectionScopeType selectionScope;
                int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope(Utilities.JAM.Lookup(Tag), out selectionScope);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                return selectionScope;
            }
            set 
            {
                // As with OpenUnloadedParents, only the setter passes a string to StartCall.
                Utilities.JAM.StartCall("wave");
                LoadInterpartDataBuilder.SelectionScopeType selectionScope = value;
                int __ModusErrorCode = JA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope(Utilities.JAM.Lookup(Tag), selectionScope);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
            }
        }
        /// <summary>
        /// Creates a scope of selection for the builder.
        /// For more information on this property, see <see cref="M:NXOpen.Assemblies.ComponentAssembly.CreateLoadInterpartDataBuilder">ComponentAssembly.CreateLoadInterpartDataBuilder</see> and <see cref="T:NXOpen.Assemblies.LoadInterpartDataBuilder.SelectionScopeType">LoadInterpartDataBuilder.SelectionScopeType</see>
        /// </summary>
        public enum SelectionScopeType
        {
            /// <summary>
            /// Declared without explicit values, so the ints sent to the native setter are 0 and 1;
            /// inserting a member in front shifts them.
            /// </summary>
            AllPartsInDisplayedAssembly,  AllPartsInSession
        }
        /// <summary>
        /// Specifies open unloaded parts related to the part scope of the builder.
        /// </summary>
        public enum OpenUnloadedParentsType
        {
            /// <summary>
            /// Values are 0, 1 and 2 in declaration order; reordering changes what the native set
            /// and get calls see.
            /// </summary>
            None,  ImmediateLevel,  AllLevels
        }
    }
}
