/*
 * Wraps a native builder that aligns beam element directions to a chosen seed element. Callers set
 * the seed element, whether the seed's own direction is reversed, and the scope of connected
 * elements. That scope is the seed mesh, all visible elements, or a selection held by a separate
 * select-elements builder. FindAllVisibleConnectedElements lists the elements in scope,
 * DisplayDirections shows direction arrows, and AlignDirections applies the alignment and returns
 * the elements it reversed. The class keeps no managed fields: every member passes the builder's
 * own native handle, so all settings live on the native builder. Editing calls pass two license
 * names to StartCall, while reads pass none.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ModelCheck
{
    // Classes

    /// <summary>
    /// Represents an Align Beam Element Direction Builder.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.CAE.CaeModelCheckBuilderManager.CreateAlignBeamElementDirectionBuilder">CaeModelCheckBuilderManager.CreateAlignBeamElementDirectionBuilder</see></para>
    /// <para>Created in NX8.0.0.</para>
    /// </summary> 
    public class AlignBeamElementDirectionBuilder : Builder
    {
        #region Nested Types

            /// <summary>
            /// Represents the connected element scope.
            /// </summary> 
            public enum ConnectedElementScope
            {
                /// <summary>
                /// seed mesh
                /// </summary>
                SeedMesh = 0,
        
                /// <summary>
                /// all visible
                /// </summary>
                AllVisible = 1,
        
                /// <summary>
                /// user specified
                /// </summary>
                UserSpecified = 2
            }
        #endregion
        
        /// <summary>
        /// All builder entry points take the builder's native handle first, from JAM.Lookup(Tag),
        /// and return zero on success. Arrays come back as a count plus a pointer to native
        /// handles.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements (IntPtr builder, out int nConnectedElements, out IntPtr connectedElements);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections (IntPtr builder);
        
        /// <summary>
        /// Besides the error code, reports the elements whose direction was flipped, as a count and
        /// a handle array.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections (IntPtr builder, out int nReversedElements, out IntPtr reversedElements);
        
        /// <summary>
        /// The scope enum crosses the boundary by value as its underlying int. SeedMesh = 0,
        /// AllVisible = 1 and UserSpecified = 2 must therefore keep the numbers the native side
        /// uses.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope (IntPtr builder, out NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope (IntPtr builder, NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), and any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool seedDirectionToBeReversed);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection (IntPtr builder, bool seedDirectionToBeReversed);
        
        /// <summary>
        /// The seed element is exchanged as a native handle, not a Tag, so both the getter and the
        /// setter go through JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement (IntPtr builder, out IntPtr seedElement);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement (IntPtr builder, IntPtr seedElement);
        
        /// <summary>
        /// Returns the handle of a select-elements builder rather than the elements themselves.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements (IntPtr builder, out IntPtr elements);

        /// <summary>
        /// Instances are not built directly by callers; this constructor does no work.
        /// </summary>
        protected internal AlignBeamElementDirectionBuilder() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Retrieve all the visible connected elements that need to be checked.
        /// The visibility will be based on the current settings of ElementConnectScope .
        /// </summary>
        public unsafe NXOpen.CAE.FEElement[] FindAllVisibleConnectedElements()
        {
            // This read passes no license names to StartCall, like the property getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAE.FEElement[] __result;
            int connectedElements_arraysize;
            IntPtr connectedElements = System.IntPtr.Zero;
            // Passes the builder's handle; the native side fills in the count and the handle
            // array.
            int __funcReturn = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements( NXOpen.Utilities.JAM.Lookup(Tag), out connectedElements_arraysize, out connectedElements);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The array is sized from the native count, so zero gives an empty array.
            __result = new NXOpen.CAE.FEElement[connectedElements_arraysize];
            unsafe
            {
                for (int i = 0;i < connectedElements_arraysize; i++ )
                {
                    // Reads the i-th pointer-sized handle (with 8-byte pointers, entry 3 is at
                    // byte offset 24). It maps the handle to a Tag with JAM.Lookup and casts the
                    // wrapper from NXObjectManager.Get to FEElement.
                    __result[i] =  (NXOpen.CAE.FEElement) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)connectedElements + i)));
                }
            }
            // The native array is released only after every handle has been turned into a wrapper.
            NXOpen.Utilities.JAM.SMFree( connectedElements);
            return __result;
        }

        ///<summary>
        ///Show the displaying arrow
        ///<para>Created in NX8.0.0.</para>
        ///<para>License requirements : nx_masterfem ("Simulation Common") OR nx_design_dramerel ("Simulation Products")</para>
        ///</summary> 
        public void DisplayDirections()
        {
            // Passes both license names from the documented requirements to StartCall before the
            // native call. Only the error code comes back.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Perform Alignment based on seed element information.
        /// </summary>
        /// <remarks>Created in NX8.0.0.</remarks>
        /// <returns>All the elements which are reversed.</returns>
        public unsafe NXOpen.CAE.FEElement[] AlignDirections()
        {
            // Like DisplayDirections, passes both license names, since this call changes element
            // directions.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAE.FEElement[] __result;
            int reversedElements_arraysize;
            IntPtr reversedElements = System.IntPtr.Zero;
            // The count and handle array describe only the reversed elements. They are wrapped the
            // same way as in FindAllVisibleConnectedElements.
            int __funcReturn = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections( NXOpen.Utilities.JAM.Lookup(Tag), out reversedElements_arraysize, out reversedElements);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            __result = new NXOpen.CAE.FEElement[reversedElements_arraysize];
            unsafe
            {
                for (int i = 0;i < reversedElements_arraysize; i++ )
                {
                    __result[i] =  (NXOpen.CAE.FEElement) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)reversedElements + i)));
                }
            }
            // Freed after the loop, once every reversed element has been wrapped.
            NXOpen.Utilities.JAM.SMFree( reversedElements);
            return __result;
        }
        
        /// <summary>
        /// Gets or sets the elements connected scope of the repair.
        /// <para>Created in NX8.0.0.</para>
        /// <para>License requirements : nx_masterfem ("Simulation Common") OR nx_design_dramerel ("Simulation Products")</para>
        /// </summary>
        public NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder.ConnectedElementScope ElementConnectScope
        {
            get
            {
                // The getter calls StartCall without license names, while the setter passes both.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder.ConnectedElementScope __result;
                // The native getter writes the enum value straight into the out parameter.
                int __funcReturn = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope(JAM.Lookup(Tag), out __result);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __result;
            }
            set
            {
                // Changing the scope passes both license names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is passed as the enum itself. Values outside the three defined members
                // are not checked here and reach the native side unchanged.
                NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder.ConnectedElementScope this_type = value;
                int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope(JAM.Lookup(Tag), this_type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the direction of beam element treated as the seed should be reversed or not.
        /// <para>Created in NX8.0.0.</para>
        /// <para>License requirements : nx_masterfem ("Simulation Common") OR nx_design_dramerel ("Simulation Products")</para>
        /// </summary>
        public bool ReverseSeedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __result;
                // Reads through the U1-marshalled out parameter of the native getter.
                int __funcReturn = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection(JAM.Lookup(Tag), out __result);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __result;
            }
            set
            {
                // Changing the flag passes both license names, like the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool this_seedDirectionToBeReversed = value;
                int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection(JAM.Lookup(Tag), this_seedDirectionToBeReversed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the direction seed element of beam element. Once the seed beam element is set, the direction of the
        /// elements connected to the seed beam element will be align to the direction of the seed.
        /// <para>Created in NX8.0.0.</para>
        /// <para>License requirements : nx_masterfem ("Simulation Common") OR nx_design_dramerel ("Simulation Products")</para>
        /// </summary>
        public NXOpen.CAE.FEElement SeedElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __seedElement;
                // The seed comes back as a native handle.
                int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement(JAM.Lookup(Tag), out __seedElement);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is converted with JAM.Lookup before wrapping. The cast throws if the
                // object is not an FEElement.
                return (NXOpen.CAE.FEElement)NXObjectManager.Get(JAM.Lookup(__seedElement));
            }
            set
            {
                // Setting the seed passes both license names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.FEElement this_seedElement = value;
                // A null seed is sent as IntPtr.Zero. The comparison casts to object, so any
                // overloaded == on the element type is bypassed and only a real null reference
                // takes that branch. Otherwise the element's Tag is mapped to its native handle.
                int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement(JAM.Lookup(Tag), ((object)this_seedElement==null)? IntPtr.Zero: JAM.Lookup(this_seedElement.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Gets the builder for select elements.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <remarks>Created in NX8.0.0.</remarks>
        public NXOpen.CAE.SelectElementsBuilder UserSpecifiedConnectElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __elements;
                // Only reads the child builder's handle, so no license names are passed.
                int __result = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements(JAM.Lookup(Tag), out __elements);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned handle is mapped to a Tag and wrapped as a SelectElementsBuilder.
                // The cast throws if the wrapper is of another type.
                return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(__elements));
            }
        }
    }
}
