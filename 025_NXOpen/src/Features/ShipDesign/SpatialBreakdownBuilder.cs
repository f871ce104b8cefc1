/*
 * Wraps a native spatial breakdown builder so scripts can read and change a breakdown node's type,
 * sub-type, name and feature type, choose the current and parent nodes, and reach its
 * node-selection builder and room list. Every member follows the same sequence: start the call
 * with a set of licence module names, set the licence context, resolve this object's Tag to a
 * native handle with JAM.Lookup, call the matching libshipja entry point, then turn any nonzero
 * return code into an NXException. Strings cross the boundary as locale-encoded pointers, object
 * references as Tags, and the Types enum as its underlying integer. No fields are kept on the
 * managed side, so each member reads or writes the native builder directly.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The constructor is protected internal, so scripts obtain instances from the object manager
    /// rather than with new; all data lives behind Tag in the native builder.
    /// </summary>
    public class SpatialBreakdownBuilder : Builder
    {
        #region Public Types

        /// <summary>
        /// The native get_type and set_type entry points exchange these raw integers, so
        /// renumbering a member would change what Type reads and writes.
        /// </summary>
        public enum Types
        {
            Breakdown = 0,
            Volume = 1
        };

        #endregion
        #region Internal Methods

        /// <summary>
        /// Empty because no managed state is held; everything is reached through Tag.
        /// </summary>
        protected internal SpatialBreakdownBuilder()
        {
        }

        /// <summary>
        /// Called during internal setup and adds nothing of its own, so the Builder setup runs
        /// unchanged.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// <para>This method gets the Breakdown Type for the selected Breakdown Tree Node.</para>
        /// </summary>
        /// <returns>  Breakdown Type</returns>
        public string GetBreakdownType()
        {
            // Passes the same four ship module names as the type, sub-type and name setters,
            // unlike the node methods, which pass only nx_ship_gen_arrange.
            JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            System.IntPtr breakdownType;
            // The native call writes a pointer to a locale-encoded string into breakdownType; it
            // is meaningful only once nxErr is 0, which is why the check comes before the
            // conversion.
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType(JAM.Lookup(Tag), out breakdownType);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
            // Converts the native locale string into a managed string.
            return JAM.ToStringFromLocale(breakdownType);
        }

        /// <summary>
        /// <para>This method sets the Breakdown Type for the selected Breakdown Tree Node.</para>
        /// </summary>
        /// <param name="breakdownType">  Breakdown Type</param>
        public void SetBreakdownType(string breakdownType)
        {
            JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // Builds a native locale copy of the managed string that this method must release
            // itself.
            System.IntPtr localeStr1 = JAM.ToLocaleString(breakdownType);
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType(JAM.Lookup(Tag), localeStr1);
            // Freed before the error check so the buffer is released whether or not the native
            // call failed; moving it below the throw would leak it on every error.
            JAM.FreeLocaleString(localeStr1);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
        }

        /// <summary>
        /// <para>This method gets the Sub-Breakdown Type for the selected Breakdown Tree Node.</para>
        /// </summary>
        /// <returns>  Sub-Breakdown Type</returns>
        public string GetBreakdownSubType()
        {
            // Same start, call, check and convert sequence as GetBreakdownType, applied to the
            // sub-type instead of the type.
            JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            System.IntPtr subBreakdownType;
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType(JAM.Lookup(Tag), out subBreakdownType);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
            return JAM.ToStringFromLocale(subBreakdownType);
        }

        /// <summary>
        /// <para>This method sets the Sub-Breakdown Type for the selected Breakdown Tree Node.</para>
        /// </summary>
        /// <param name="subBreakdownType">  Sub-Breakdown Type</param>
        public void SetBreakdownSubType(string subBreakdownType)
        {
            JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // Same allocate, call, free, then check order as SetBreakdownType, so the locale
            // buffer is released even when the native call fails.
            System.IntPtr localeStr1 = JAM.ToLocaleString(subBreakdownType);
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType(JAM.Lookup(Tag), localeStr1);
            JAM.FreeLocaleString(localeStr1);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
        }

        /// <summary>
        /// <para>This method defines the current node of Breakdown, usually the current selected
        /// one in Breakdown Tree. Changing current node will NOT cause a reevaluation, because changing current node does not affect
        /// current builder's creation result. If some other features' result will reference the
        /// current node and that's the purpose of the change of current node, reevaluation should be
        /// executed on those features. Another way is to use UpdateManager::executeUpdate.</para>
        /// </summary>
        /// <returns> The current node of context</returns>
        public TaggedObject GetCurrentNode()
        {
            // Only nx_ship_gen_arrange is passed here and in the other three node methods, so
            // their licence needs can differ from those of the type and name members.
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            Tag result;
            // The node comes back as a Tag rather than a pointer, so no JAM.Lookup is applied to
            // the result.
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode(JAM.Lookup(Tag), out result);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
            // Maps the Tag to its managed wrapper; the cast assumes the object manager returns a
            // TaggedObject for it.
            return (TaggedObject)NXObjectManager.Get(result);
        }

        /// <summary>
        ///  <para>This method defines the current node of Breakdown, usually the current selected  one in Breakdown Tree. Changing current node will NOT cause a reevaluation, because changing current node does not affect current builder's creation result. If some other features' result will reference the current node and that's the purpose of the change of current node, reevaluation should be executed on those features. Another way is to use UpdateManager::executeUpdate.</para>
        /// </summary>
        public void SetCurrentNode(TaggedObject tNode)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // A null node is sent as Tag 0; for example, SetCurrentNode(null) passes 0, and the
            // native side either accepts that or rejects it with a nonzero code, which then
            // surfaces as an NXException.
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode(JAM.Lookup(Tag), tNode == null ? 0 : tNode.Tag);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
        }

        /// <summary>
        /// <para>This method defines the parent of current node, whose child node will be ranged by this feature, while that parent node not included herein. Changing parent node will NOT cause a reevaluation, because changing parent node does not affect current builder's creation result. If some other features' result will reference the parent node and that's the purpose of the change of parent node, reevaluation should be executed on those features. Another way is to use UpdateManager::executeUpdate.</para>
        /// </summary>
        /// <returns>  The parent node of context</returns>
        public TaggedObject GetParentNode()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            Tag result;
            // Mirrors GetCurrentNode: a Tag comes back directly and is mapped to its wrapper only
            // after the error check.
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode(JAM.Lookup(Tag), out result);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
            return (TaggedObject)NXObjectManager.Get(result);
        }

        /// <summary>
        /// <para>This method defines the parent of current node, whose child node will be ranged by this feature, while that parent node not included herein. Changing parent node will NOT cause a reevaluation, because changing parent node does not affect current builder's creation result. If some other features' result will reference the parent node and that's the purpose of the change of parent node, reevaluation should be executed on those features. Another way is to use UpdateManager::executeUpdate.</para>
        /// </summary>
        /// <param name="tNode">The parent direct node of the child node to be ranged</param>
        public void SetParentNode(TaggedObject tNode)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // As in SetCurrentNode, a null parent is passed as Tag 0.
            int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode(JAM.Lookup(Tag), tNode == null ? 0 : tNode.Tag);
            if (nxErr != 0)
                throw NXException.Create(nxErr);
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// <para>This property gets/sets the breakdown name for the selected Breakdown Tree Node.</para>
        /// </summary>
        public string BreakdownName
        {
            get
            {
                // The getter passes no module names while the setter passes the four ship module
                // names, so reading and writing the name can be licensed differently.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr breakdownName;
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName(JAM.Lookup(Tag), out breakdownName);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                return JAM.ToStringFromLocale(breakdownName);
            }
            set
            {
                JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                System.IntPtr localeStr1 = JAM.ToLocaleString(value);
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName(JAM.Lookup(Tag), localeStr1);
                // Released before the error check, so a failed native call still frees the locale
                // buffer.
                JAM.FreeLocaleString(localeStr1);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
            }
        }

        /// <summary>
        /// <para>This property gets the node selection builder for the selected Breakdown Tree Node.                      This property is never null.</para>
        /// </summary>
        public NodeSelectionBuilder NodeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr nodesBuilder;
                // The builder comes back as a pointer, not a Tag, so it goes through JAM.Lookup
                // before the object manager maps it to the managed object.
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection(JAM.Lookup(Tag), out nodesBuilder);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                return (NodeSelectionBuilder)NXObjectManager.Get(JAM.Lookup(nodesBuilder));
            }
        }

        /// <summary>
        /// <para>This property gets the selected room.                      This property is never null.                   It returns an empty SelectNXObjectList if there is no object contained.</para>
        /// </summary>
        public SelectNXObjectList Room
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr room;
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_get_Room(JAM.Lookup(Tag), out room);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                // Unlike NodeSelection, which passes only the Tag, this also passes the expected
                // managed class name to the object manager, and the cast depends on getting that
                // type back.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(room), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// <para>This property gets/sets the type of the spatial breakdown feature.</para>
        /// </summary>
        public SpatialBreakdownBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpatialBreakdownBuilder.Types type;
                // The native call fills the enum directly, so any integer it writes becomes a
                // Types value, even one that is neither 0 nor 1.
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                // No range check is made on the managed side; a cast value such as (Types)5
                // reaches the native call as 5.
                SpatialBreakdownBuilder.Types type = value;
                int nxErr = JA_SPATIAL_BREAKDOWN_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
            }
        }
        #endregion
        #region Auto-generated wrappers
        /// <summary>
        /// Every entry point is exported from libshipja under an X-prefixed name, uses the C
        /// calling convention and returns an int status where 0 means success; strings are passed
        /// as IntPtr, so CharSet.Ansi does not touch them and all conversion goes through JAM.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType(IntPtr builder, out IntPtr breakdownType);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType(IntPtr builder, IntPtr breakdownType);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType(IntPtr builder, out IntPtr subBreakdownType);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType(IntPtr builder, IntPtr subBreakdownType);
        /// <summary>
        /// The node entry points take and return a Tag by value rather than a pointer handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode(IntPtr builder, out Tag tNode);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode(IntPtr builder, Tag tNode);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode(IntPtr builder, out Tag tNode);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode(IntPtr builder, Tag tNode);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName(IntPtr builder, out IntPtr breakdownName);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName(IntPtr builder, IntPtr breakdownName);
        /// <summary>
        /// These two return a pointer handle that the managed getters turn into a Tag with
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection(IntPtr builder, out IntPtr nodesBuilder);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_Room", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_Room(IntPtr builder, out IntPtr room);
        /// <summary>
        /// The enum is marshalled as its underlying int in both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_type(IntPtr builder, out SpatialBreakdownBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_BUILDER_set_type(IntPtr builder, SpatialBreakdownBuilder.Types type);
        #endregion
    }
}
