using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a Cooling Connect session </summary> 
    public class CoolingConnectBuilder : NXOpen.Builder
    {
        /// <summary>
        /// This forwards to Builder.initialize so the base wrapper state is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every native entry point returns zero on success and an error code otherwise. Each
        /// wrapper turns a nonzero code into an NXException before touching any out value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_ConnectVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_ConnectVector(IntPtr builder, out Tag connectVector);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_set_ConnectVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_set_ConnectVector(IntPtr builder, Tag connectVector);
        /// <summary>
        /// The native bool is one byte, so the out value is marshalled as U1. Without it the
        /// default four-byte BOOL would read the wrong width.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_DefineConnectVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_DefineConnectVector(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool defineConnectVector);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_set_DefineConnectVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_set_DefineConnectVector(IntPtr builder, bool defineConnectVector);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_DefineStartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_DefineStartPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool defineStartPoint);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_set_DefineStartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_set_DefineStartPoint(IntPtr builder, bool defineStartPoint);
        /// <summary>
        /// Only getters exist for the channels. Callers change the selection through the returned
        /// SelectBody rather than by assigning a new one.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_FirstChannel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_FirstChannel(IntPtr builder, out IntPtr firstChannel);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_SecondChannel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_SecondChannel(IntPtr builder, out IntPtr secondChannel);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_get_StartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_BUILDER_set_StartPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        ///<summary>
        ///When the #DefineConnectVector option is set to <b>Specify</b>, the connect 
        /// vector is used to define the direction of the connect hole. 
        /// <para>             To set the Connect Vector</para><para>             1. Set the DefineConnectVector option to <b>Specify</b>.        </para><para>             2. Select the direction of connect hole
        /// </para> </summary>
        public Direction ConnectVector
        {
            get
            {
                // StartCall is made before each native call, and the builder's tag is resolved to
                // its native pointer with JAM.Lookup on every access. A stale or released builder
                // fails there or in the native call.
                NXOpen.Utilities.JAM.StartCall();
                Tag connectVector;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_ConnectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectVector);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                // The native layer hands back a tag, and the object manager maps it to its managed
                // wrapper. A Tag.Null result surfaces as whatever the manager returns for it.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(connectVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction connectVector = value;
                // A null direction is passed as Tag.Null, so the native side receives an empty
                // reference instead of the call throwing on the managed side.
                int __returnValue = JA_COOLING_CONNECT_BUILDER_set_ConnectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), connectVector == null ? Tag.Null : connectVector.Tag);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
             }
        }
        ///<summary>
        ///Determines if the connect vector should be used to set the direction of 
        /// the connect hole or if is automatically calculated from the input channels. 
        ///  
        /// <para>             To set it</para><para>             1. Use the following radio button.        </para><para>             Select this radio button to  specify the connect vector which can 
        /// be used to define the direction of connect hole.        </para><para>             2. Use the following radio button.        </para><para>             Select this radio button to let the Connect Vector to be 
        /// automatically calculated from the input channels. 
        ///        </para><para>         <img src="internal_media/DefineConnectVector.gif" 
        /// alt="Cooling_-_Connect_Parameters.html_img3" align="bottom"><br></br> 
        /// <br>             <b>Image 1 :</b></br> ( Define Connect Vector )                 
        /// <br></br></para> </summary>
        public bool DefineConnectVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool defineConnectVector;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_DefineConnectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out defineConnectVector);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                return defineConnectVector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool defineConnectVector = value;
                // Switching this flag decides whether ConnectVector is used or the direction is
                // computed from the channels. The stored vector itself is left untouched here.
                int __returnValue = JA_COOLING_CONNECT_BUILDER_set_DefineConnectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), defineConnectVector);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
             }
        }
        ///<summary>
        ///Determines if the specified point should be used as start point or if the 
        /// start point is automatically determined by the system. 
        ///  
        /// <para>             To define the Start Point</para><para>             1. Set the DefineStartPoint option to <b>Specify</b>.        
        /// </para><para>             2. Select the point from the screen or enter the co-ordinates 
        /// in the point dialog box.        </para><para>         <img src="internal_media/DefineConnectVector.gif" 
        /// alt="Cooling_-_Connect_Parameters.html_img4" align="bottom"><br></br> 
        /// <br>             <b>Image 1 :</b></br> ( Define Node Point )                 
        /// <br></br></para> </summary>
        public bool DefineStartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool defineStartPoint;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_DefineStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out defineStartPoint);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                return defineStartPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool defineStartPoint = value;
                // This flag selects between the given StartPoint and an automatically chosen one.
                // The stored point is not cleared when it is turned off.
                int __returnValue = JA_COOLING_CONNECT_BUILDER_set_DefineStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), defineStartPoint);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
             }
        }
        ///<summary>
        ///Channel to be connected to. 
        ///  
        /// <para>             To Select First Channel</para><para>             Select the channel whose connect angle is control. 
        ///            </para><para>         <img src="internal_media/SelectFirstChannel.gif" 
        /// alt="Cooling_-_Connect_Parameters.html_img5" align="bottom"><br></br> 
        /// <br>             <b>Image 1 :</b></br> ( FirstChannel )                 
        /// <br></br></para> </summary>
        public NXOpen.SelectBody FirstChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstChannel;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_FirstChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstChannel);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                // Channels come back as native pointers, not tags, so the pointer is first
                // resolved to a tag with JAM.Lookup. The object manager is told to wrap it as
                // NXOpen.SelectBody so the cast succeeds.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstChannel), "NXOpen.SelectBody");
            }
        }
        ///<summary>
        ///Channel to be connected to. 
        ///  
        /// <para>             To Select Second Channel</para><para>             Select the channel whose connect angle is not control. 
        ///            </para><para>         <img src="internal_media/SelectSecondChannel.gif" 
        /// alt="Cooling_-_Connect_Parameters.html_img6" align="bottom"><br></br> 
        /// <br>             <b>Image 1 :</b></br> ( SecondChannel )                 
        /// <br></br></para> </summary>
        public NXOpen.SelectBody SecondChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondChannel;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_SecondChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondChannel);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                // Same pointer-to-tag resolution as FirstChannel. The second channel is a separate
                // selection object owned by this builder.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondChannel), "NXOpen.SelectBody");
            }
        }
        ///<summary>
        ///Defines the point used to determine where to break the loop with the two 
        /// input channels. 
        ///  
        /// <para>             To set it</para><para>             1. If the           #DefineStartPoint option is set to <b>Specify</b> 
        /// select a point from the drop down, or        </para><para>         <img src="internal_media/DefineStartPoint.gif" alt="Cooling_-_Connect_Parameters.html_img7" align="bottom"><br></br> <br>             <b>Image 1 :</b></br> ( Drop Down )                 <br></br></para><para>             2. Select a point in the         Graphics Window         to use when defining the break position.
        /// </para> </summary>
        public NXOpen.Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startPoint;
                int __returnValue = JA_COOLING_CONNECT_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point startPoint = value;
                // Null is sent as Tag.Null, the same as for ConnectVector. The point takes effect
                // only when DefineStartPoint is true, per the summary above.
                int __returnValue = JA_COOLING_CONNECT_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint == null ? Tag.Null : startPoint.Tag);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
             }
        }
        /// <summary>
        /// The constructor is not public; instances come from
        /// CoolingConnectCollection.CreateCoolingConnectBuilder and are wrapped through the object
        /// manager.
        /// </summary>
        protected internal CoolingConnectBuilder() : base()
        {
        }
    }
}
