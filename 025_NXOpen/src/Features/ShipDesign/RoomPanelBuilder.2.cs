/*
 * Gives managed access to a native room panel builder by forwarding each property to an entry
 * point in libshipcepja, with the builder identified by the handle JAM.Lookup returns for its Tag.
 * Every accessor runs the same sequence: JAM.StartCall, the native call, a check that turns any
 * nonzero status into a thrown NXException, and then either a plain value or an object resolved
 * through JAM.Lookup and NXObjectManager.Get. The collectors, the panel section, the face
 * characteristics builder and the thickness expression have getters only, so callers change them
 * through the objects returned. Tolerance and Type are the only writable properties, and their
 * setters pass the string "nx_ship_gen_arrange" to StartCall while every getter passes nothing.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.Fields;
    using NXOpen.Motion;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    ///	  Represents the Room Panel Builder 
    /// </summary>
    public  class RoomPanelBuilder : Builder
    {
        #region Nested types

        /// <summary>
        ///	  Represents the type of an enumeration 
        /// </summary> 
        public enum Types
        {
            /// <summary>
            /// Create panel using sketch
            /// 
            /// </summary>
            Create = 0,

            /// <summary>
            /// Adopt panel body(s)
            /// 
            /// </summary>
            Adopt = 1,
        }

        #endregion

        #region DllImports

        /// <summary>
        /// Each extern returns an int status, and the wrapping code treats only 0 as success; the
        /// builder goes in as an IntPtr handle, and results come back through out parameters.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_AdoptBodySelect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_AdoptBodySelect(IntPtr builder, out IntPtr adoptBodySelect);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_FaceCharacteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_FaceCharacteristics(IntPtr builder, out IntPtr faceCharacteristics);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_PanelSketchSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_PanelSketchSection(IntPtr builder, out IntPtr panelSketchSection);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_RoomBodySelect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_RoomBodySelect(IntPtr builder, out IntPtr roomBodySelect);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Tolerance comes back as a plain double rather than a handle, so its getter returns the
        /// value with no object lookup.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_set_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// The Types enum crosses as its underlying int, so Create travels as 0 and Adopt as 1 in
        /// both the get and set entry points.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.RoomPanelBuilder.Types type);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_PANEL_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_PANEL_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.RoomPanelBuilder.Types type);

        #endregion

        /// <summary>
        /// The constructor is empty and protected internal, so only code in the same assembly or a
        /// subclass can create an instance.
        /// </summary>
        protected internal  RoomPanelBuilder()
        {
        }
        /// <summary>
        /// Adds nothing beyond the Builder initialization, because the class keeps no managed
        /// fields and every property reads or writes through a native call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///	  Gets the collector for Adopt Body(s)
        /// </summary>
        /// 
        public NXOpen.ScCollector AdoptBodySelect
        {
            get 
            {
                // Starts the native call sequence; every accessor in this class calls StartCall
                // before its entry point.
                JAM.StartCall();
                IntPtr adoptBodySelect;
                // The native function receives the handle for this builder's Tag and writes the
                // collector's handle into adoptBodySelect.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_AdoptBodySelect(JAM.Lookup(this.Tag), out adoptBodySelect);
                // A nonzero status means the native call failed; NXException.Create builds the
                // exception from that code, so nothing is returned.
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                // The returned handle is mapped back to a managed object through JAM.Lookup and
                // NXObjectManager.Get; the cast throws InvalidCastException if that object is not
                // an ScCollector, and a null result stays null.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(adoptBodySelect));
            }
        }

        /// <summary>
        ///	  Gets the Face Characteristics builder object
        /// </summary>
        /// 
        public NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder FaceCharacteristics
        {
            get 
            {
                JAM.StartCall();
                IntPtr faceCharacteristics;
                // Follows the same pattern as AdoptBodySelect, but the handle resolves to a
                // builder from the GeneralArrangement namespace, which is cast to
                // FaceCharacteristicsBuilder.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_FaceCharacteristics(JAM.Lookup(this.Tag), out faceCharacteristics);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return (NXOpen.Features.ShipDesign.GeneralArrangement.FaceCharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(faceCharacteristics));
            }
        }

        /// <summary>
        ///	  Gets the sketch section of Panels
        /// </summary>
        /// 
        public NXOpen.Section PanelSketchSection
        {
            get 
            {
                JAM.StartCall();
                IntPtr panelSketchSection;
                // The section handle is resolved and cast like the other object getters; a failed
                // status throws before any lookup happens.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_PanelSketchSection(JAM.Lookup(this.Tag), out panelSketchSection);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(panelSketchSection));
            }
        }

        /// <summary>
        ///	  Gets the collector for Room Bodies to which you can add new panels.
        /// </summary>
        /// 
        public NXOpen.ScCollector RoomBodySelect
        {
            get 
            {
                JAM.StartCall();
                IntPtr roomBodySelect;
                // Uses its own entry point, separate from the adopt-body one, and resolves the
                // result the same way before casting it to ScCollector.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_RoomBodySelect(JAM.Lookup(this.Tag), out roomBodySelect);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(roomBodySelect));
            }
        }

        /// <summary>
        ///	  Gets the expression of room panels
        /// </summary>
        /// 
        public NXOpen.Expression Thickness
        {
            get 
            {
                JAM.StartCall();
                IntPtr thickness;
                // The thickness comes back as an Expression object rather than a number; with no
                // setter, the value can only be changed through the returned Expression.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out thickness);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        /// <summary>
        ///	  Gets or sets the distance tolerance to fix the gaps
        /// </summary>
        /// 
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double __jaReturn;
                // The native call writes the tolerance straight into __jaReturn, so there is no
                // handle to resolve.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out __jaReturn);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return __jaReturn;
            }
            set 
            {
                // The managed code does no range check on the tolerance, so a rejected value can
                // only surface as a nonzero status, which is thrown.
                JAM.StartCall("nx_ship_gen_arrange");
                double tolerance = value;
                // The double is passed by value; no state is kept on the managed side, so a later
                // get reads back whatever the native builder stored.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_set_Tolerance(JAM.Lookup(this.Tag), tolerance);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
            }
        }
    
        /// <summary>
        ///	  Gets or sets the radio button state
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Features.ShipDesign.RoomPanelBuilder.Types"/>
        public NXOpen.Features.ShipDesign.RoomPanelBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.RoomPanelBuilder.Types __jaReturn;
                // Reads the radio button state into a Types value; a number other than 0 or 1
                // would still be returned, because C# enums hold any int.
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_get_type(JAM.Lookup(this.Tag), out __jaReturn);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return __jaReturn;
            }
            set 
            {
                // The value is passed without being checked against the Types members, so an
                // undefined enum value reaches the native call unchanged.
                JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.RoomPanelBuilder.Types type = value;
                int __jaExceptionRetVal = RoomPanelBuilder.JA_ROOM_PANEL_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
            }
        }
    }
}
