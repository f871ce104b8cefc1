using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen.Mechatronics
{
/* Helper methods that follow are generated for structures. */

    /// <summary>
    /// Class for pulley belt builder.
    /// To create a new instance of this class, use <see cref="NXOpen.Mechatronics.PulleyBeltCollection.CreatePulleyBeltBuilder(NXOpen.Mechatronics.PulleyBelt)">PulleyBeltCollection.CreatePulleyBeltBuilder</see>
    /// <para>Added in NX10.0.0.</para>
    /// <para>Created in NX10.0.0.</para>
    /// </summary>
    public class PulleyBeltBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents parameters of pulley belt.
        /// <para>Added in NX10.0.0.</para>
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct PulleyBeltData
        {
            /// <summary>Indicates whether selected curve is master or slave.
            /// <c>true</c> indicates that selected curve is master item and
            /// <c>false</c> indicates that it is a slave item</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BMasterFlag;
            
            /// <summary>Joint object identifier for master and slave curves</summary>
            public string JointObjName;
            
            /// <summary>Ratio of pulleys</summary>
            public double DRatio;
            
            /// <summary>Radius of pulley of master curve</summary>
            public double DRadius;
            
            /// <summary>Object Tag of geometric object, such as: circle/face/ellipse etc.</summary>
            public NXObject FaceObject;
            
            /// <summary>Object Tag of joint</summary>
            public NXObject JointObject;
            
            /// <summary>
            /// Returns a string representation of the structure.
            /// <para>Added in NX10.0.0.</para>
            /// </summary>
            /// <returns> a string representation of the structure </returns>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("BMasterFlag=");
                sb.Append(BMasterFlag);
                
                sb.Append(",JointObjName=");
                sb.Append(JointObjName);
                
                sb.Append(",DRatio=");
                sb.Append(DRatio);
                
                sb.Append(",DRadius=");
                sb.Append(DRadius);
                
                sb.Append(",FaceObject=");
                sb.Append(FaceObject);
                
                sb.Append(",JointObject=");
                sb.Append(JointObject);
                
                sb.Append("]");
                return sb.ToString();
            }
        }
                    
        /// <summary>
        /// Native mirror of PulleyBeltData, laid out sequentially so the library can read and write
        /// it directly. Field order and types must match the native struct; reordering fields
        /// breaks every offset read in GetPulleyBeltData.
        /// </summary>
        [Serializable]        
        [StructLayout(LayoutKind.Sequential)]
        internal struct _PulleyBeltData
        {
            /// <summary>
            /// Marshalled as one byte, so GetPulleyBeltData reads it with ReadByte and treats any
            /// nonzero value as true.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bMasterFlag;
            
            /// <summary>
            /// Native text pointer rather than a string. Strings going in are made with JAM.ToText
            /// and released with TextFree; strings coming out are converted with ToStringFromText.
            /// </summary>
            public System.IntPtr jointObjName;
            
            public double dRatio;
            
            public double dRadius;
            
            /// <summary>
            /// Tags are read back as 32-bit integers in GetPulleyBeltData, so that read assumes Tag
            /// is four bytes wide.
            /// </summary>
            public Tag faceObject;
            
            public Tag jointObject;
        }

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_SetBaseObject")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_SetBaseObject(Tag builder, Tag objTag) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_AddPulley")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_AddPulley(Tag builder,Tag objTag,double dRadius,double dRatio,bool bMasterFlag,out _PulleyBeltData pulleyData) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_DeletePulley")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_DeletePulley(Tag builder, Tag objTag) ;

        /// <summary>
        /// The builder is passed as the pointer from JAM.Lookup, not as a Tag. The returned array
        /// is freed by the caller with JAM.SMFree.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_get_pulley_belt_data")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_get_pulley_belt_data(IntPtr builder, out int numParameterData, out IntPtr parameterData) ;

        /// <summary>
        /// The array is marshalled by value as a block of _PulleyBeltData, with the element count
        /// passed separately.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_set_pulley_belt_data")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_set_pulley_belt_data(IntPtr builder, int numParameterData, _PulleyBeltData[] parameterData) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_get_Name(IntPtr builder, out IntPtr name) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_PULLEY_BELT_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_BUILDER_set_Name(IntPtr builder, IntPtr name) ;

        /// <summary>
        /// Instances come from the native side through NXObjectManager, not from direct
        /// construction by callers.
        /// </summary>
        protected internal PulleyBeltBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

/* Helper methods that follow are generated. */

        /// <summary>Method to configure the base object, which is needed while editing.</summary>
        /// <param name="objTag">object with which pulley has to be associated 
        /// Possible values: 
        /// <ul>
        ///     <li>curves</li>
        /// </ul>
        /// 
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public void SetBaseObject(NXObject objTag)
        {
            // Every native call is preceded by StartCall, passing the module name where the call
            // needs it.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // A null object is sent as Tag.Null, so the null check is left to the native side.
            int ret = JA_PULLEY_BELT_BUILDER_SetBaseObject(this.Tag, objTag == null ? NXOpen.Tag.Null : objTag.Tag);
            // Any nonzero return code is a native error and is turned into an NXException.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Method Adds a pulley to the pulley belt collection.</summary>
        /// <param name="objTag">curve on which pulley to be associated or face on which master pulley to be created on which points are selectable 
        /// Possible values: 
        /// <ul>
        ///     <li>curves</li>
        ///     <li>faces</li>
        /// </ul>
        /// 
        /// </param>
        /// <param name="dRadius">radius of pulley</param>
        /// <param name="dRatio">ratio of pulleys</param>
        /// <param name="bMasterFlag">value indicating whether selected curve is master item 
        /// Possible values: 
        /// <ul>
        ///     <li><c>true</c> : value of true indicates that selected curve is master item</li>
        ///     <li><c>false</c> : value of false indicates that selected curve is a slave item</li>
        /// </ul>
        /// 
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData">PulleyBeltBuilder.PulleyBeltData</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData AddPulley(NXObject objTag, double dRadius, double dRatio, bool bMasterFlag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // Filled in by the native call. Its fields are copied into the public struct only
            // after the return code is checked.
            _PulleyBeltData _pulleyData;
            int ret = JA_PULLEY_BELT_BUILDER_AddPulley(this.Tag, objTag == null ? NXOpen.Tag.Null : objTag.Tag, dRadius, dRatio, bMasterFlag, out _pulleyData);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData pulleyData;

            pulleyData.BMasterFlag = _pulleyData.bMasterFlag;
            
            // The native text is converted into a managed string here. Nothing in this method
            // frees it.
            pulleyData.JointObjName = NXOpen.Utilities.JAM.ToStringFromText(_pulleyData.jointObjName);
            
            pulleyData.DRatio = _pulleyData.dRatio;
            
            pulleyData.DRadius = _pulleyData.dRadius;
            
            // The tag is resolved back to a managed wrapper. A null tag yields whatever
            // NXObjectManager.Get returns for it.
            pulleyData.FaceObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get(_pulleyData.faceObject);
            
            pulleyData.JointObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get(_pulleyData.jointObject);


            return pulleyData;
        }

        /// <summary>Method to Delete pulley.</summary>
        /// <param name="objTag">curve associated with pulley to be deleted.
        /// Possible values: 
        /// <ul>
        ///     <li>curves</li>
        /// </ul>
        /// 
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public void DeletePulley(NXObject objTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            int ret = JA_PULLEY_BELT_BUILDER_DeletePulley(this.Tag, objTag == null ? NXOpen.Tag.Null : objTag.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Get pulley belt data in associated with builder.</summary>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns array of <see cref="NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData">PulleyBeltBuilder.PulleyBeltData</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public unsafe NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData[] GetPulleyBeltData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // The pointer starts as zero so that SMFree gets a defined value if no block is
            // returned.
            NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData[] parameterData;int numParameterData;IntPtr _parameterDataPtr = IntPtr.Zero;
            int ret = JA_PULLEY_BELT_BUILDER_get_pulley_belt_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out numParameterData, out _parameterDataPtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // A count of zero gives an empty array, and the loop below does not run.
            parameterData = new NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData[numParameterData];
            {
                // This walks the native block one element at a time, moving forward by the
                // marshalled size each step. For example, with a size of 40 bytes, element 2
                // starts 80 bytes in.
                IntPtr _tmpOut = _parameterDataPtr;
                long size = Marshal.SizeOf(typeof(_PulleyBeltData));
                for (int i = 0; i < parameterData.Length;i++)
                {
                    // Fields are read by named offset rather than by marshalling the whole struct,
                    // so the field names here must match _PulleyBeltData exactly.
                    parameterData[i].BMasterFlag = Marshal.ReadByte((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "bMasterFlag")) != 0;
                    parameterData[i].JointObjName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "jointObjName")));
                    {
                        // The double is read as its raw 64-bit pattern and then reinterpreted,
                        // which is why the method is unsafe. The bits are kept unchanged, not
                        // converted numerically.
                        long scratch = Marshal.ReadInt64((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "dRatio"));
                        parameterData[i].DRatio = *(double*)&scratch;
                    }
                    {
                        long scratch = Marshal.ReadInt64((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "dRadius"));
                        parameterData[i].DRadius = *(double*)&scratch;
                    }
                    parameterData[i].FaceObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "faceObject")));
                    parameterData[i].JointObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)_tmpOut, (int)Marshal.OffsetOf(typeof(_PulleyBeltData), "jointObject")));
                    // The address is advanced as a 64-bit integer so the arithmetic does not
                    // truncate on 64-bit processes.
                    _tmpOut = ((IntPtr)((long)_tmpOut + size));
                }

            }
            // The native block is released only after every element, including its name text, has
            // been copied. An exception thrown inside the loop skips this free.
            NXOpen.Utilities.JAM.SMFree(_parameterDataPtr);


            return parameterData;
        }

        /// <summary>Set pulley belt data in associated with builder and return the pulley belt object. Creates new pulley belt object if BeltBuilder is configured with base object else sets the parameter data.</summary>
        /// <param name="parameterData">parameter data 
        /// Possible values: 
        /// <ul>
        ///     <li>jointObjName will contain the object id of the joint, if Master flag is true.</li>
        ///     <li>jointObjName will contain master pulley identity and type separated by ‘|’.</li>
        ///     <li>dRatio and dRadius will be taken only for master pulley.</li>
        /// </ul>
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public void SetPulleyBeltData(NXOpen.Mechatronics.PulleyBeltBuilder.PulleyBeltData[] parameterData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // A null array throws here before any native call is made.
            _PulleyBeltData[] _parameterData = new _PulleyBeltData[parameterData.Length];
            for (int inx = 0; inx < parameterData.Length; inx++)
            {
            _parameterData[inx].bMasterFlag = parameterData[inx].BMasterFlag;
            // Each name is given native text that must be freed after the call, whether or not the
            // call succeeds.
            _parameterData[inx].jointObjName = NXOpen.Utilities.JAM.ToText(parameterData[inx].JointObjName);
            _parameterData[inx].dRatio = parameterData[inx].DRatio;
            _parameterData[inx].dRadius = parameterData[inx].DRadius;
            _parameterData[inx].faceObject = parameterData[inx].FaceObject == null ? Tag.Null : parameterData[inx].FaceObject.Tag;
            _parameterData[inx].jointObject = parameterData[inx].JointObject == null ? Tag.Null : parameterData[inx].JointObject.Tag;
            }
        
            // The array length is passed explicitly, and it must match the number of elements
            // marshalled.
            int ret = JA_PULLEY_BELT_BUILDER_set_pulley_belt_data(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterData.Length, _parameterData);
            // The texts are freed before the error check so that a failure does not leak them.
            for (int inx = 0; inx < parameterData.Length;inx++)
            {
                NXOpen.Utilities.JAM.TextFree(_parameterData[inx].jointObjName);
            }
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Gets or sets the name.</summary>
        /// <returns>
        ///  The function returns string value. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public string Name
        {
            get
            {
                // This getter calls StartCall without a module name, unlike the setter.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr _name;
                int ret = JA_PULLEY_BELT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out _name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                string name;
                name = NXOpen.Utilities.JAM.ToStringFromText(_name);

                return name;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr _name = NXOpen.Utilities.JAM.ToText(value);
            
                int ret = JA_PULLEY_BELT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), _name);
                // The text is freed before the return code is checked, so it is released even when
                // the call fails.
                NXOpen.Utilities.JAM.TextFree(_name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
