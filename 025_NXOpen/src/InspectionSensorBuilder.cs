using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace CAM
{
    ///  <summary>
    ///  Represents the inspection sensor operation builder 
    ///  </summary>
    public class InspectionSensorBuilder : OperationBuilder
    {
        /// <summary>
        /// Instances are not meant to be built directly by callers; the constructor is hidden so
        /// the surrounding framework can create the wrapper and bind it to a native object through
        /// its Tag before any member is used.
        /// </summary>
        protected internal InspectionSensorBuilder () {}

        /// <summary>
        /// Runs only the base set-up. This class keeps no managed state of its own, because every
        /// property reads or writes the native builder directly.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Tip location types
        ///  </summary>
        public enum SensorTipLocationTypes
        {
            /// <summary> 
            /// Cartesian
            /// </summary>
            Cartesian = 0,

            /// <summary> 
            /// Polar
            /// </summary>
            Polar = 1,

            /// <summary> 
            /// Vector
            /// </summary>
            Vector = 2
        };


        ///  <summary>
        ///  Tip geometry types
        ///  </summary>
        public enum SensorTipTypes
        {
            /// <summary> 
            /// Sphere
            /// </summary>
            Sphere = 0,

            /// <summary> 
            /// Cylinder
            /// </summary>
            Cylinder = 1,

            /// <summary> 
            /// Disk
            /// </summary>
            Disk = 2
        };


        ///  <summary>
        ///  Sensor type
        ///  </summary>
        public enum SensorTypes
        {
            /// <summary> 
            /// Fixed
            /// </summary>
            Fixed = 0,

            /// <summary> 
            /// Index
            /// </summary>
            Index = 1
        };

        /// <summary>
        /// The native entry points use the C calling convention, and every import in this class
        /// declares Cdecl to match it. A mismatch would corrupt the stack on return.
        /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk on each call,
        /// which matters because every property access crosses into native code.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz(IntPtr builder, out int count, out IntPtr xyz);
        /// <summary>
        /// The count travels separately from the array, because a raw double pointer carries no
        /// length of its own.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz(IntPtr builder, int count, double[] xyz);

        ///  <summary>
        ///  Returns the sensor tip xyz-values 
        ///  </summary>
        ///  
        ///  <returns>  sensor tip xyz-values  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double[] GetSensorTipXyz ()
        {
            // Getters call StartCall with no argument, while every setter in this class passes
            // "insp_programming". Keep that split when adding members, so reads and writes enter
            // the native layer the same way as the existing ones.
            JAM.StartCall();
            int count;
            IntPtr xyz = System.IntPtr.Zero;
            // The native side picks both the element count and the buffer, so the length of the
            // returned array is whatever it reports. The wrapper never assumes three values.
            int ex = JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_xyz(JAM.Lookup(this.Tag), out count, out xyz);
            // Any nonzero status is turned into an NXException before the pointer is touched, so
            // an invalid buffer is never read.
            if (ex != 0) throw NXException.Create(ex);
            // Copies count doubles from the native buffer into a new managed array. For example, a
            // count of 3 yields a three-element array.
            return JAM.ToDoubleArray (count, xyz);
        }

        ///  <summary>
        ///  Sets the sensor tip xyz-values
        ///  
        ///  </summary>
        ///  <param name="xyz">  sensor tip xyz-values  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
        public void SetSensorTipXyz (double[] xyz)
        {
            // The setter passes "insp_programming" here, unlike the getter, which passes nothing.
            JAM.StartCall("insp_programming");
            // The count is taken from the array itself, so the native side always gets a length
            // that matches the data. No length is enforced here: a two- or four-element array is
            // passed through as given, and any rejection arrives as a nonzero status. A null array
            // fails on xyz.Length before the native call, but only after StartCall has already
            // run.
            int ex = JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_xyz(JAM.Lookup(this.Tag), xyz.Length, xyz);
            if (ex != 0) throw NXException.Create(ex);

        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk(IntPtr builder, out int count, out IntPtr ijk);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk(IntPtr builder, int count, double[] ijk);

        ///  <summary>
        ///  Returns the sensor tip ijk-values 
        ///  </summary>
        ///  
        ///  <returns>  sensor tip ijk-values  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double[] GetSensorTipIjk ()
        {
            // Same pattern as GetSensorTipXyz: the native side reports both the count and the
            // buffer.
            JAM.StartCall();
            int count;
            IntPtr ijk = System.IntPtr.Zero;
            // The count and pointer come back together, and the pointer is used only once the
            // status is zero.
            int ex = JA_INSPECTION_SENSOR_BUILDER_get_sensor_tip_ijk(JAM.Lookup(this.Tag), out count, out ijk);
            if (ex != 0) throw NXException.Create(ex);
            // The result length follows the native count, not a fixed three.
            return JAM.ToDoubleArray (count, ijk);
        }

        ///  <summary>
        ///  Sets the sensor tip ijk-values
        ///  
        ///  </summary>
        ///  <param name="ijk">  sensor tip ijk-values  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
        public void SetSensorTipIjk (double[] ijk)
        {
            JAM.StartCall("insp_programming");
            // ijk.Length supplies the count, so a null array throws before the native call, and an
            // array of any length is forwarded unchecked.
            int ex = JA_INSPECTION_SENSOR_BUILDER_set_sensor_tip_ijk(JAM.Lookup(this.Tag), ijk.Length, ijk);
            if (ex != 0) throw NXException.Create(ex);

        }
        

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SENSOR_BUILDER_get_AngleA")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_AngleA(IntPtr builder, out double angleA);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SENSOR_BUILDER_set_AngleA")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_AngleA(IntPtr builder, double angleA);

        ///  <summary>
        ///  Returns the IndexAngleA value that defines an approximate direction of the index sensor tip 
        ///  </summary>
        ///  
        ///  <returns>  index tip angle  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double AngleA
        {
            get
            {
                // Reads go through the native builder every time, so the value reflects any change
                // made elsewhere to the same native object.
                JAM.StartCall();
                double angleA;
                // The angle comes back through an out parameter. It is returned only if the status
                // is zero.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_AngleA(JAM.Lookup(this.Tag), out angleA);
                if (ex != 0) throw NXException.Create(ex);
                return angleA;
            }

        ///  <summary>
        ///  Sets the IndexAngleA value that defines an approximate direction of the index sensor tip
        ///  
        ///  </summary>
        ///  <param name="angle">  sensor angleA value  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                // Writes are checked only by the native side; this wrapper accepts any double,
                // including NaN or infinity, and passes it on.
                JAM.StartCall("insp_programming");
                double angleA = value;
                // A nonzero status from the native side becomes an NXException, so a rejected
                // angle is reported to the caller rather than silently dropped.
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_AngleA(JAM.Lookup(this.Tag), angleA);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SENSOR_BUILDER_get_AngleB")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_AngleB(IntPtr builder, out double angleB);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_SENSOR_BUILDER_set_AngleB")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_AngleB(IntPtr builder, double angleB);

        ///  <summary>
        ///  Returns the IndexAngleB value that defines an approximate direction of the index sensor tip 
        ///  </summary>
        ///  
        ///  <returns>  index tip angle  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double AngleB
        {
            get
            {
                // Each read makes a fresh native call; there is no cached copy of AngleB.
                JAM.StartCall();
                double angleB;
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_AngleB(JAM.Lookup(this.Tag), out angleB);
                if (ex != 0) throw NXException.Create(ex);
                return angleB;
            }

        ///  <summary>
        ///  Sets the IndexAngleB value that defines an approximate direction of the index sensor tip
        ///  
        ///  </summary>
        ///  <param name="angle">  sensor angleB value  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                // Like AngleA, any double is forwarded and validation is left to the native
                // library.
                JAM.StartCall("insp_programming");
                double angleB = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_AngleB(JAM.Lookup(this.Tag), angleB);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel(IntPtr builder, out IntPtr label);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel(IntPtr builder, IntPtr label);

        ///  <summary>
        ///  Returns the master operation label value 
        ///  </summary>
        ///  
        ///  <returns>  master operation label  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public string MasterOpLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr label;
                // The native side returns a pointer to a locale-encoded string.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_MasterOpLabel(JAM.Lookup(this.Tag), out label);
                if (ex != 0) throw NXException.Create(ex);
                // Converts the locale-encoded native text into a managed string. This runs only
                // after the status check, so a failed call never dereferences the pointer.
                return JAM.ToStringFromLocale(label);
            }

        ///  <summary>
        ///  Sets the master operation label value
        ///  
        ///  </summary>
        ///  <param name="label">  master label  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
            set
            {
                // String setters follow a fixed order: convert, call, free, then check the status.
                JAM.StartCall("insp_programming");
                // Builds a native locale-encoded copy of the managed string. It must be released
                // with FreeLocaleString.
                IntPtr label1 = JAM.ToLocaleString (value);
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_MasterOpLabel(JAM.Lookup(this.Tag), label1);
                // The buffer is freed before the status check on purpose. If the throw came first,
                // a failed call would leak the converted string.
                JAM.FreeLocaleString (label1);
                if (ex != 0) throw NXException.Create(ex);
    
            }
        }
        
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel(IntPtr builder, out IntPtr label);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel(IntPtr builder, IntPtr label);

        ///  <summary>
        ///  Returns the sensor operation label value 
        ///  </summary>
        ///  
        ///  <returns>  sensor operation label  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public string SensorOpLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr label;
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorOpLabel(JAM.Lookup(this.Tag), out label);
                if (ex != 0) throw NXException.Create(ex);
                // Converted only after a zero status.
                return JAM.ToStringFromLocale(label);
            }

        ///  <summary>
        ///  Sets the inspection sensor operation label value
        ///  
        ///  </summary>
        ///  <param name="label">  sensor label  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
            set
            {
                JAM.StartCall("insp_programming");
                // This native copy is owned here and released two lines below.
                IntPtr label1 = JAM.ToLocaleString (value);
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorOpLabel(JAM.Lookup(this.Tag), label1);
                // Freed before any throw, so the buffer is released whether the native call
                // succeeds or fails.
                JAM.FreeLocaleString (label1);
                if (ex != 0) throw NXException.Create(ex);
    
            }
        }
        
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorOpName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorOpName(IntPtr builder, out IntPtr sensorOpName);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorOpName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorOpName(IntPtr builder, IntPtr sensorOpName);

        ///  <summary>
        ///  Returns the operation name of the new inspection sensor that will be created when the operation commits. 
        ///  </summary>
        ///  
        ///  <returns>  new inspection sensor's operation name  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public string SensorOpName
        {
            get
            {
                JAM.StartCall();
                IntPtr sensorOpName;
                // This name is the one the new sensor operation will take when the builder
                // commits, so reading it before commit returns the pending value.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorOpName(JAM.Lookup(this.Tag), out sensorOpName);
                if (ex != 0) throw NXException.Create(ex);
                // Converted from the locale encoding only on success.
                return JAM.ToStringFromLocale(sensorOpName);
            }

        ///  <summary>
        ///  Sets the operation name of the new inspection sensor that will be created when the operation commits.
        ///  
        ///  </summary>
        ///  <param name="sensorOpName">  new inspection sensor's operation name  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
            set
            {
                JAM.StartCall("insp_programming");
                // Allocates a native locale copy of the name, which is released right after the
                // call.
                IntPtr sensorOpName1 = JAM.ToLocaleString (value);
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorOpName(JAM.Lookup(this.Tag), sensorOpName1);
                // Released ahead of the status check so that an error cannot leak it.
                JAM.FreeLocaleString (sensorOpName1);
                if (ex != 0) throw NXException.Create(ex);
    
            }
        }
        
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter(IntPtr builder, out double diameter);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter(IntPtr builder, double diameter);

        ///  <summary>
        ///  Returns the sensor tip's diameter value 
        ///  </summary>
        ///  
        ///  <returns>  tip diameter  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double SensorTipDiameter
        {
            get
            {
                JAM.StartCall();
                double diameter;
                // A fresh native read on every access.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipDiameter(JAM.Lookup(this.Tag), out diameter);
                if (ex != 0) throw NXException.Create(ex);
                return diameter;
            }

        ///  <summary>
        ///  Sets the sensor tip diameter
        ///  
        ///  </summary>
        ///  <param name="diameter">  sensor tip diameter  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // No range check is done here: zero or negative diameters reach the native
                // library, which decides whether to reject them.
                double diameter = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipDiameter(JAM.Lookup(this.Tag), diameter);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength(IntPtr builder, out double length);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength(IntPtr builder, double length);

        ///  <summary>
        ///  Returns the sensor tip's length value 
        ///  </summary>
        ///  
        ///  <returns>  tip length  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double SensorTipLength
        {
            get
            {
                JAM.StartCall();
                double length;
                // Read directly from the native builder.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLength(JAM.Lookup(this.Tag), out length);
                if (ex != 0) throw NXException.Create(ex);
                return length;
            }

        ///  <summary>
        ///  Sets the sensor tip length
        ///  
        ///  </summary>
        ///  <param name="length">  sensor tip length  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // Any double, including zero or a negative value, is forwarded; only a nonzero
                // native status stops it.
                double length = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLength(JAM.Lookup(this.Tag), length);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation(IntPtr builder, out InspectionSensorBuilder.SensorTipLocationTypes type);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation(IntPtr builder, InspectionSensorBuilder.SensorTipLocationTypes type);

        ///  <summary>
        ///  Returns the sensor tip's 3-dimensional representation which controls the intepretation of sensor dimensions that are based on the TipLocation. 
        ///  </summary>
        ///  
        ///  <returns>  enum for tip location type  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public InspectionSensorBuilder.SensorTipLocationTypes SensorTipLocation
        {
            get
            {
                JAM.StartCall();
                InspectionSensorBuilder.SensorTipLocationTypes type;
                // The marshaller copies the native integer into the enum as is. A value outside
                // Cartesian, Polar and Vector would come back as an undefined enum value rather
                // than an error.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipLocation(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                // Callers that switch on the result should allow for a value that matches none of
                // the named members.
                return type;
            }

        ///  <summary>
        ///  Sets the tip location type for the type of representation the tip size input should be interpreted in. 
        ///  
        ///  </summary>
        ///  <param name="type">  tip location type  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // C# enums accept any integer by cast, so an unnamed value can reach the native
                // side. Rejecting it is left to the native status.
                InspectionSensorBuilder.SensorTipLocationTypes type = value;
                // Changing the location type alters how the native side interprets tip dimensions.
                // Set it before the values that depend on it if the order matters to the native
                // builder.
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipLocation(JAM.Lookup(this.Tag), type);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize(IntPtr builder, out double size);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize(IntPtr builder, double size);

        ///  <summary>
        ///  Returns the sensor tip's sphere size value 
        ///  </summary>
        ///  
        ///  <returns>  tip region size  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public double SensorTipSize
        {
            get
            {
                JAM.StartCall();
                double size;
                // A fresh native read on every access.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipSize(JAM.Lookup(this.Tag), out size);
                if (ex != 0) throw NXException.Create(ex);
                return size;
            }

        ///  <summary>
        ///  Sets the sensor tip region size,
        ///  
        ///  </summary>
        ///  <param name="size">  region size  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // Passed straight through to the native builder, with no managed range check.
                double size = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipSize(JAM.Lookup(this.Tag), size);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorTipType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorTipType(IntPtr builder, out InspectionSensorBuilder.SensorTipTypes type);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorTipType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorTipType(IntPtr builder, InspectionSensorBuilder.SensorTipTypes type);

        ///  <summary>
        ///  Returns the sensor tip's geometry type 
        ///  </summary>
        ///  
        ///  <returns>  sensor tip type  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public InspectionSensorBuilder.SensorTipTypes SensorTipType
        {
            get
            {
                JAM.StartCall();
                InspectionSensorBuilder.SensorTipTypes type;
                // As with the other enum getters, the native integer is not checked against
                // Sphere, Cylinder and Disk.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorTipType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }

        ///  <summary>
        ///  Sets the sensor tip type
        ///  
        ///  </summary>
        ///  <param name="type">  tip type  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // Any cast integer is passed on, so validation rests with the native status.
                InspectionSensorBuilder.SensorTipTypes type = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorTipType(JAM.Lookup(this.Tag), type);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_SensorType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_SensorType(IntPtr builder, out InspectionSensorBuilder.SensorTypes type);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_SensorType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_SensorType(IntPtr builder, InspectionSensorBuilder.SensorTypes type);

        ///  <summary>
        ///  Returns the the sensor type 
        ///  </summary>
        ///  
        ///  <returns>  enum for sensor type  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public InspectionSensorBuilder.SensorTypes SensorType
        {
            get
            {
                JAM.StartCall();
                InspectionSensorBuilder.SensorTypes type;
                // The native integer maps to Fixed (0) or Index (1). Any other number yields an
                // undefined enum value.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_SensorType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }

        ///  <summary>
        ///  Sets sensor type 
        ///  
        ///  </summary>
        ///  <param name="type">  Sensor Type  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
            set
            {
                JAM.StartCall("insp_programming");
                // Casts outside 0 and 1 are not caught here.
                InspectionSensorBuilder.SensorTypes type = value;
                // Per the property summaries, AngleA and AngleB describe an index sensor tip. This
                // setter does not clear or change them when the type is set.
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_SensorType(JAM.Lookup(this.Tag), type);
                if (ex != 0) throw NXException.Create(ex);
    

            }
        }
        

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_TipNumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_TipNumber(IntPtr self, out int tipNumber);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_TipNumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_TipNumber(IntPtr self, int tipNumber);

        ///  <summary>
        ///  Returns the tip number 
        ///  </summary>
        ///  
        ///  <returns>  tip number  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public int TipNumber
        {
            get
            {
                JAM.StartCall();
                int tipNumber;
                // A fresh native read on every access.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_TipNumber(JAM.Lookup(this.Tag), out tipNumber);
                if (ex != 0) throw NXException.Create(ex);
                return tipNumber;
            }

        ///  <summary>
        ///  Sets the probe tip number
        ///  
        ///  </summary>
        ///  <param name="tipNumber">  tip number  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
            set
            {
                JAM.StartCall("insp_programming");
                // Zero and negative numbers are forwarded unchanged; only the native side can
                // refuse them.
                int tipNumber = value;
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_TipNumber(JAM.Lookup(this.Tag), tipNumber);
                if (ex != 0) throw NXException.Create(ex);


            }
        }
        
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_get_ToolName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_get_ToolName(IntPtr builder, out IntPtr toolName);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_SENSOR_BUILDER_set_ToolName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_BUILDER_set_ToolName(IntPtr builder, IntPtr toolName);

        ///  <summary>
        ///  Returns the tool name 
        ///  </summary>
        ///  
        ///  <returns>  tool name  </returns>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        public string ToolName
        {
            get
            {
                JAM.StartCall();
                IntPtr toolName;
                // The pointer is valid to read only when the status is zero.
                int ex = JA_INSPECTION_SENSOR_BUILDER_get_ToolName(JAM.Lookup(this.Tag), out toolName);
                if (ex != 0) throw NXException.Create(ex);
                // Converted from the locale encoding after the status check.
                return JAM.ToStringFromLocale(toolName);
            }

        ///  <summary>
        ///  Sets the tool name
        ///  
        ///  </summary>
        ///  <param name="toolName">  tool name  </param>
        ///  <remarks>
        ///  
        ///  <para>License requirements: None</para>
        ///  <para>Time of Interaction: On demand</para>
        ///  </remarks>
        ///  <exception cref="NXException" />  
            set
            {
                JAM.StartCall("insp_programming");
                // Allocates a native locale copy of the tool name, which this setter owns.
                IntPtr toolName1 = JAM.ToLocaleString (value);
                int ex = JA_INSPECTION_SENSOR_BUILDER_set_ToolName(JAM.Lookup(this.Tag), toolName1);
                // Freed before the throw so that the native copy is released on every path.
                JAM.FreeLocaleString (toolName1);
                if (ex != 0) throw NXException.Create(ex);
    
            }
        }
        
    }
}
}
