/*
 * Manages the form edges of a form tool, each described by a nose radius, a nose angle and a
 * length, along with a tool angle and edge length. Create adds an edge and returns an index.
 * Modify and Delete address an edge by node index, and Get reads one by position.
 * NumberOfFormEdges reports how many edges exist. Unlike the move builders, every native call here
 * receives the object's Tag directly instead of a handle from JAM.Lookup. Each member starts a JAM
 * call and throws NXException when the native status is nonzero.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Builder for form edges of Form Tool style.
    /// </summary>
    public  class FormEdgesBuilder : TaggedObject
    {
        #region Non-Customer Public Methods
#pragma warning disable 1591

        /// <summary>
        /// These entry points take the builder's Tag itself, not an IntPtr from JAM.Lookup, so the
        /// members below pass Tag straight through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_create(NXOpen.Tag formEdgesBuilder, double noseRadius, double noseAngle, double edgeLength, out int formEdges);

        /// <summary>
        /// Modify and Delete take a nodeIndex while Get takes a position; nothing in this class
        /// translates one into the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_modify", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_modify(NXOpen.Tag formEdgesBuilder, int nodeIndex, double noseRadius, double noseAngle, double edgeLength);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_delete(NXOpen.Tag formEdgesBuilder, int nodeIndex);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get(NXOpen.Tag formEdgesBuilder, int position, out double noseRadius, out double noseAngle, out double edgeLength);
    
        /// <summary>
        /// The angle and edge-length entry points name their handle paramBuilder, yet they receive
        /// this builder's Tag like the others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_angle(NXOpen.Tag paramBuilder, out double angleValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_set_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_set_angle(NXOpen.Tag paramBuilder, double angleValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_edge_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_edge_length(NXOpen.Tag paramBuilder, out double lengthValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_set_edge_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_set_edge_length(NXOpen.Tag paramBuilder, double lengthValue);

        /// <summary>
        /// The count is returned through an out int together with the usual status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_FORM_EDGES_BUILDER_get_number_of_form_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_EDGES_BUILDER_get_number_of_form_edges(NXOpen.Tag formEdgesBuilder, out int numberOfFormEdges);



#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct it.
        /// </summary>
        protected internal FormEdgesBuilder() {}

        /// <summary>
        /// Hides the base initialize and only chains to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a form edge.
        /// </summary>
        /// 
        /// <param name="noseRadius">
        /// Nose Radius.
        /// </param>
        /// <param name="noseAngle">
        /// Nose Angle.
        /// </param>
        /// <param name="edgeLength">
        /// Length.
        /// </param>
        /// 
        /// <returns> Added index.  </returns>
        public int Create(double noseRadius, double noseAngle, double edgeLength)
        {
            // Adding an edge changes the tool, so the call is started with "cam_base" like the
            // property setters.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int formEdgesTemp;
            // The three values are forwarded unchanged; no managed range check exists, so a
            // negative radius or zero length is judged only by the native status.
            int state = JA_FORM_EDGES_BUILDER_create(Tag, noseRadius, noseAngle, edgeLength, out formEdgesTemp);
            if (state != 0)
                throw NXException.Create(state);
            // Returns the index produced by the native call, not a count or position computed
            // here.
            return formEdgesTemp;
        }

        /// <summary>
        /// Modify the node index
        /// </summary>
        /// 
        /// <param name="nodeIndex">
        /// Node Index.
        /// </param>
        /// <param name="noseRadius">
        /// Nose Radius.
        /// </param>
        /// <param name="noseAngle">
        /// Nose Angle.
        /// </param>
        /// <param name="edgeLength">
        /// Length.
        /// </param>
        public void Modify(int nodeIndex, double noseRadius, double noseAngle, double edgeLength)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // All four values pass through unchecked; an index that names no edge can only surface
            // as a nonzero status and the exception below.
            int state = JA_FORM_EDGES_BUILDER_modify(Tag, nodeIndex, noseRadius, noseAngle, edgeLength);
            if (state != 0)
                throw NXException.Create(state);
        }

        /// <summary>
        /// Delete the node index
        /// </summary>
        /// 
        /// <param name="nodeIndex">
        /// Node Index.
        /// </param>
        public void Delete(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The index is not validated in managed code; any rejection arrives as a nonzero
            // status.
            int state = JA_FORM_EDGES_BUILDER_delete(Tag, nodeIndex);
            if (state != 0)
                throw NXException.Create(state);
        }

        /// <summary>
        /// Get the node by position
        /// </summary>
        /// 
        /// <param name="position">
        /// Position.
        /// </param>
        /// <param name="noseRadius">
        /// Nose Radius.
        /// </param>
        /// <param name="noseAngle">
        /// Nose Angle.
        /// </param>
        /// <param name="edgeLength">
        /// Length.
        /// </param>
        public void Get(int position, out double noseRadius, out double noseAngle, out double edgeLength)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The three out arguments are written by the native call itself; when the status is
            // nonzero the method throws, so whatever they hold must not be used.
            int state = JA_FORM_EDGES_BUILDER_get(Tag, position, out noseRadius, out noseAngle, out edgeLength);
            if (state != 0)
                throw NXException.Create(state);
        }

        /// <summary>
        /// Gets or Sets Form Tool Angle.
        /// </summary>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned because the out argument always receives a value before the
                // return.
                double angleValueTemp;
                int state = JA_FORM_EDGES_BUILDER_get_angle(Tag, out angleValueTemp);
                if (state != 0) throw NXException.Create(state);
                return angleValueTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double angleValueTemp = value;
                // No range check on the angle happens here; the native side alone decides whether
                // the value is accepted.
                int state = JA_FORM_EDGES_BUILDER_set_angle(Tag, angleValueTemp);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Gets or Sets Form Tool Length.
        /// </summary>
        public double EdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lengthValueTemp;
                // The length is read through an out double; a failed call throws before it is
                // returned.
                int state = JA_FORM_EDGES_BUILDER_get_edge_length(Tag, out lengthValueTemp);
                if (state != 0) throw NXException.Create(state);
                return lengthValueTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double lengthValueTemp = value;
                // Forwarded unchanged, so units and limits are whatever the native library
                // applies.
                int state = JA_FORM_EDGES_BUILDER_set_edge_length(Tag, lengthValueTemp);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Returns the number of form edges.
        /// </summary>
        public int NumberOfFormEdges
        {
            get
            {
                // This getter passes "cam_base" to StartCall, like the write paths, whereas the
                // Angle and EdgeLength getters call it without an argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int numberOfFormEdgesTemp;
                int state = JA_FORM_EDGES_BUILDER_get_number_of_form_edges(Tag, out numberOfFormEdgesTemp);
                if (state != 0)
                    throw NXException.Create(state);
                // The count comes straight from the native side; nothing in managed code tracks
                // Create or Delete calls to keep a running total.
                return numberOfFormEdgesTemp;
            }
        }
    }
}
}
