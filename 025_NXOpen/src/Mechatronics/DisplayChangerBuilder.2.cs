/*
 * Wraps a native display changer builder so its settings can be read and written from .NET. Each
 * property resolves the builder's Tag with JAM.Lookup and calls one libmdphys entry point declared
 * below. Any nonzero status from that call becomes an NXException before the out value is used.
 * CollisionSensor and Name need extra conversion: the sensor comes back as a native pointer that
 * is looked up and mapped to a SelectNXObject, and names cross as native text. Color, ExecuteMode,
 * InitVisibility and Translucency pass plain values straight through in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    /**
  Represents a @link NXOpen::Mechatronics::DisplayChangerBuilder DisplayChangerBuilder@endlink 
     <br> To obtain an instance of this class, 
    refer to @link NXOpen::Mechatronics::DisplayChangerCollection DisplayChangerCollection@endlink
     <br> 
*/
    public class DisplayChangerBuilder : Builder
    {
#region Internal Static

        /// <summary>
        /// Read-only entry with no matching set function. The sensor is handed back as a native
        /// pointer rather than a Tag, so the caller looks it up before mapping it to a managed
        /// object.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_collision_sensor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_collision_sensor (IntPtr builder, out IntPtr collisionSensor);

        /// <summary>
        /// Color and translucency both cross as plain ints. This side does no range check on them
        /// in either direction.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_Color (IntPtr builder, out int color);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_set_Color (IntPtr builder, int color);

        /// <summary>
        /// The enum crosses as its underlying int, so None, Always and OnceOnly travel as 0, 1 and
        /// 2.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode (IntPtr builder, out DisplayChangerBuilder.ExecuteModes mode);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode (IntPtr builder, DisplayChangerBuilder.ExecuteModes mode);

        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_InitVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_InitVisibility (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool visibility);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_InitVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_set_InitVisibility (IntPtr builder, bool visibility);

        /// <summary>
        /// Names cross as native text pointers. The managed side converts them with JAM helpers
        /// around each call.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_Name (IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_set_Name (IntPtr builder, IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_get_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_get_Translucency (IntPtr builder, out int translucency);

        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_BUILDER_set_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_BUILDER_set_Translucency (IntPtr builder, int translucency);
#endregion

        /// <summary>
        /// NotDoc.
        /// </summary>
        protected internal DisplayChangerBuilder ()
          {
        }

        /// <summary>
        /// Only forwards to Builder's initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize ();
        }

        /**
        returns the collision sensor associated with the display changer
        */
        public SelectNXObject CollisionSensor
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr NXOpenTemp;
                // JAM.Lookup turns this builder's Tag into the native handle that every entry
                // point here takes as its first argument.
                int result = JA_DISPLAY_CHANGER_BUILDER_get_collision_sensor(JAM.Lookup(this.Tag), out NXOpenTemp);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and NXOpenTemp is never used.
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get with the type
                // name NXOpen.SelectNXObject, and the result is cast to SelectNXObject. A
                // different wrapper type would throw InvalidCastException. There is no setter, so
                // the sensor is reached only through the returned object.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(NXOpenTemp), "NXOpen.SelectNXObject");;
            }
            
        }

        /**
        Gets or sets the display changer's color.
        <param name="color"> Color of the object </param>
        */
        public int Color
        {
            get 
            {
                // Here, as in the ExecuteMode, InitVisibility and Translucency getters, StartCall
                // gets no argument. Every setter and the CollisionSensor and Name getters pass
                // nx_mcd_core.
                JAM.StartCall();
                int color;
                int result = JA_DISPLAY_CHANGER_BUILDER_get_Color(JAM.Lookup(this.Tag), out color);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                return color;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                int colorTemp = value;
                // The value is passed as given, with no clamping here. For example, assigning 5
                // sends 5 to the native setter.
                int result = JA_DISPLAY_CHANGER_BUILDER_set_Color(JAM.Lookup(this.Tag), colorTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the execution mode of the display changer.
        <param name="mode"> Execute mode of a display changer. </param>
        */
        public DisplayChangerBuilder.ExecuteModes ExecuteMode
        {
            get 
            {
                JAM.StartCall();
                DisplayChangerBuilder.ExecuteModes mode;
                int result = JA_DISPLAY_CHANGER_BUILDER_get_ExecuteMode(JAM.Lookup(this.Tag), out mode);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // mode holds whatever int the native side wrote. A value outside 0 to 2 would
                // still be returned, as an unnamed ExecuteModes value.
                return mode;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                DisplayChangerBuilder.ExecuteModes modeTemp = value;
                // For example, assigning ExecuteModes.OnceOnly passes 2 to the native setter.
                int result = JA_DISPLAY_CHANGER_BUILDER_set_ExecuteMode(JAM.Lookup(this.Tag), modeTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the InitVisibility attribute on the builder. If visibility is set to true the display changer
        is created in the visible state. If visibility is false the display changer is created in an invisible state.
        <param name="visibility">true - visible, false - invisible attribute.</param>
        */
        public bool InitVisibility
        {
            get 
            {
                JAM.StartCall();
                bool visibility;
                int result = JA_DISPLAY_CHANGER_BUILDER_get_InitVisibility(JAM.Lookup(this.Tag), out visibility);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // The one-byte value written natively is returned as a managed bool.
                return visibility;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                bool visibilityTemp = value;
                int result = JA_DISPLAY_CHANGER_BUILDER_set_InitVisibility(JAM.Lookup(this.Tag), visibilityTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Specifies the name
        */
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr nameTemp;
                int result = JA_DISPLAY_CHANGER_BUILDER_get_Name(JAM.Lookup(this.Tag), out nameTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer
                // returned by the call above.
                return JAM.ToStringFromText(nameTemp);
            }
            
            set 
            {
                JAM.StartCall("nx_mcd_core");
                // The managed string is converted into a native text buffer that this setter must
                // release.
                IntPtr nameTemp = JAM.ToText(value);
                int result = JA_DISPLAY_CHANGER_BUILDER_set_Name(JAM.Lookup(this.Tag), nameTemp);
                // The buffer is freed right after the call and before the status check. It is
                // therefore released even when the call fails and the exception is thrown.
                JAM.TextFree(nameTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }

        /**
        Gets or sets the display changer's translucency.
        <param name="translucency"> Translucency of the object </param>
        */
        public int Translucency
        {
            get 
            {
                JAM.StartCall();
                int translucency;
                int result = JA_DISPLAY_CHANGER_BUILDER_get_Translucency(JAM.Lookup(this.Tag), out translucency);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
                // Returned as a plain int, the same way Color is.
                return translucency;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                int translucencyTemp = value;
                // Passed on unchanged. For example, 50 sends 50, and this side rejects no value.
                int result = JA_DISPLAY_CHANGER_BUILDER_set_Translucency(JAM.Lookup(this.Tag), translucencyTemp);
                if (result != 0)
                {
                     throw NXException.Create(result);
                }
            }
        }
         /** <summary>
         Specifies the execution mode of display changer.</summary>*/
        public enum ExecuteModes
        {
           /** <summary> Specifies the display changer is not executed. </summary> */
            None = 0,
           /** <summary> Specifies the display changer is executed every simulation time step. </summary> */
            Always = 1,
           /** <summary> Specifies the display changer is executed for only one simulation time step. </summary> */
            OnceOnly = 2,
        };
    }
}
