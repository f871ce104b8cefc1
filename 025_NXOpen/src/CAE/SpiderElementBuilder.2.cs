using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary><para>
    /// Represents an @link NXOpen::CAE::SpiderElementBuilder NXOpen::CAE::SpiderElementBuilder @endlink to create spider element.
    /// </para></summary>
    /// <level>Advanced</level>  
    public class SpiderElementBuilder : Builder
    {
        ///<summary> 
        /// @link NXOpen::CAE::SpiderElementBuilder::NewMeshType NXOpen::CAE::SpiderElementBuilder::NewMeshType @endlink is used to represent new mesh. 
        /// </summary> 
        /// <level>Advanced</level> 

        public enum NewMeshType
        {
            ///<summary>
            /// Represents option to create new mesh
            /// </summary>
            Create,

            ///<summary>
            /// Represents option to use existing mesh
            /// </summary>
            Existing
        }




        // This class cannot be instantiated in .NET
        protected internal SpiderElementBuilder() { }

        // Called by framework
        internal void initialize()
        {
            // Initialize base class
            base.initialize();
        }
        #region New API

        /// <summary>
        /// Gets the collectorName.<br/> 
        /// Sets the collectorName
        /// </summary> 
        /// <value> collectorName</value> 
        /// <returns>collectorName</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public string CollectorName
        {
            // The getter starts the call without a licence name, while the setter below passes
            // "nx_masterfem". Reading the name needs no licence here, but changing it does.
            get
            {
                // This receives a native string pointer, not a managed string. It only becomes a
                // .NET string at the return below.
                IntPtr collectorName;
                JAM.StartCall();
                // The native side works on the object behind this builder's Tag, which JAM.Lookup
                // turns into the pointer the entry point expects. Any nonzero return is an error
                // code.
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), out collectorName);
                // A nonzero code stops the getter before the pointer is read, so an unset out
                // value is never converted.
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The native string is converted using the locale encoding. A name with characters
                // outside that locale may not come back exactly as it was set.
                return NXOpen.Utilities.JAM.ToStringFromLocale(collectorName);
            }   
            set
            {
                // Writing the collector name is gated by the "nx_masterfem" licence, which reads
                // are not.
                JAM.StartCall("nx_masterfem");

                // ToLocaleString allocates an unmanaged buffer. It stays allocated until the
                // FreeLocaleString call two lines down.
                IntPtr collectorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), collectorName);
                // The buffer is freed before the error check. If the throw came first, every
                // failed set would leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(collectorName);
                // The error is raised only after cleanup, so the caller sees the native failure
                // and memory stays balanced.
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the coreNode.<br/> 
        /// </summary> 
        /// <value> An existing fenode can be selected at which the spider element center is to be placed</value> 
        /// <returns>An existing fenode can be selected at which the spider element center is to be placed</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SelectFENode CoreNode
        {
            // This property has no setter. Scripts choose the core node through the returned
            // SelectFENode object, not by assigning one.
            get
            {
                IntPtr coreNode;
                JAM.StartCall();
  
                // The out value is a native handle to a selection object. It is not the selected
                // node itself.
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_core_node(NXOpen.Utilities.JAM.Lookup(Tag), out coreNode);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The handle is looked up and wrapped by NXObjectManager with the explicit type
                // name "NXOpen.CAE.SelectFENode". The cast then depends on that name matching a
                // real wrapper type.
                return (SelectFENode) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coreNode), "NXOpen.CAE.SelectFENode");
            }
        }

        /// <summary>
        /// Gets the label.<br/> 
        /// Sets the label
        /// </summary> 
        /// <value> A label to identify the new element</value> 
        /// <returns>A label to identify the new element</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public int Label
        {
            // Label is a plain integer copied out of the native builder. It needs no string or
            // handle conversion.
            get
            {
                int label;
                JAM.StartCall();
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return label;
            }   
            set
            {
                // Only the setter requests the "nx_masterfem" licence, matching the other writable
                // properties in this class.
                JAM.StartCall("nx_masterfem");

                int label = value;
                // The value is passed straight through with no range check here. Any rejection of
                // a label, such as zero, negative or duplicate, comes back only as a nonzero code.
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the legNodes.<br/> 
        /// </summary> 
        /// <value> The points to which the legs get connected</value> 
        /// <returns>The points to which the legs get connected</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SelectFENodeList LegNodes
        {
            // Read-only like CoreNode. Leg nodes are added or removed through the returned
            // SelectFENodeList.
            get
            {
                IntPtr legNodes;
                JAM.StartCall();
  
                // This returns a handle to a list-selection object. It is not a copy of the nodes.
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_leg_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out legNodes);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The wrapper type is named explicitly, as for CoreNode. A renamed class would
                // break this lookup rather than the cast.
                return (SelectFENodeList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(legNodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Gets the meshName.<br/> 
        /// Sets the meshName
        /// </summary> 
        /// <value> meshName</value> 
        /// <returns>meshName</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public string MeshName
        {
            get
            {
                // This follows the same locale-string pattern as CollectorName.
                IntPtr meshName;
                JAM.StartCall();
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                // The string is decoded with the locale encoding, so it round-trips only
                // characters the locale can represent.
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshName);
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // Setting a null or empty value depends on how ToLocaleString and the native
                // setter treat it. No check is made here.
                IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), meshName);
                // The buffer is freed before the error check so a failing set cannot leak it.
                NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the neutralName.<br/> 
        /// Sets the neutralName
        /// </summary> 
        /// <value> The name of the neutral collector which links this spider element to a neutral nastran file</value> 
        /// <returns>The name of the neutral collector which links this spider element to a neutral nastran file</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public string NeutralName
        {
            get
            {
                // This is the name of the neutral collector. It is read and written the same way
                // as the other two names.
                IntPtr neutralName;
                JAM.StartCall();
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), out neutralName);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(neutralName);
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // The buffer is allocated per call and released just after the native setter
                // returns.
                IntPtr neutralName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), neutralName);
                // The free comes first so that the throw below cannot skip it.
                NXOpen.Utilities.JAM.FreeLocaleString(neutralName);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }

        /// <summary>
        /// Gets the newMeshOption.<br/> 
        /// Sets the newMeshOption
        /// </summary> 
        /// <value>Creates a spider element collector for current work part and new mesh collector will be created automatically.</value> 
        /// <returns>Creates a spider element collector for current work part and new mesh collector will be created automatically.</returns>
        /// <exception cref="NXException">NXOpen.NXException</exception>

        public SpiderElementBuilder.NewMeshType NewMeshOption
        {
            get
            {
                // The enum is marshalled as its underlying int. Create = 0 and Existing = 1 must
                // keep this order to match the native values.
                SpiderElementBuilder.NewMeshType newMeshOption;
                JAM.StartCall();
                // An out-of-range native value would still cast into this enum without an
                // exception.
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), out newMeshOption);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
                return newMeshOption;
            }   
            set
            {
                JAM.StartCall("nx_masterfem");

                // No validation is done here. A cast integer outside Create and Existing is passed
                // to the native call unchanged.
                SpiderElementBuilder.NewMeshType newMeshOption = value;
                int __jaErrorCode = XJA_SPIDER_ELEMENT_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), newMeshOption);
                if(__jaErrorCode != 0)
                    throw NXException.Create(__jaErrorCode);
            }
        }
        #endregion

        #region Rare members
        #endregion

        #region Private Methods
        


        
        /// <summary>
        /// Every import uses the Cdecl convention on libfemg. A mismatch would corrupt the stack on
        /// return.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);

        /// <summary>
        /// Only a getter is imported for the core node, matching the read-only property.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_core_node(IntPtr builder, out IntPtr coreNode);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_set_label(IntPtr builder, int label);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_leg_nodes(IntPtr builder, out IntPtr legNodes);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);

        /// <summary>
        /// The enum type in the signature fixes its int layout. Reordering NewMeshType would change
        /// what the native side receives.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_get_new_mesh_option(IntPtr builder, out NewMeshType newMeshOption);

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SPIDER_ELEMENT_BUILDER_set_new_mesh_option(IntPtr builder, NewMeshType newMeshOption);

    #endregion

    }
}
