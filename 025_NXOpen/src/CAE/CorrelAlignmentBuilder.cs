namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Represents a correlation alignment builder
    /// </summary>
    ///  <para>
    /// This class is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.
    /// </para>
    /// <para>
    /// Created in NX11.0.0.
    /// </para>
    [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
    public class CorrelAlignmentBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// Each getter and setter pair below maps one builder property onto a native entry point; a
        /// nonzero return code means failure and is turned into an exception by the caller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_reference_pt1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt1(IntPtr builder, out ReferencePt referencePt1);
        /// <summary>
        /// The point is passed by reference so the native side reads the whole struct, with its
        /// Defined flag and three coordinates, in one call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_reference_pt1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt1(IntPtr builder, ref ReferencePt referencePt1);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_reference_pt2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt2(IntPtr builder, out ReferencePt referencePt2);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_reference_pt2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt2(IntPtr builder, ref ReferencePt referencePt2);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_reference_pt3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt3(IntPtr builder, out ReferencePt referencePt3);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_reference_pt3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt3(IntPtr builder, ref ReferencePt referencePt3);
        /// <summary>
        /// The out bool is marshalled as a single byte, matching the one-byte native flag; without
        /// I1 the default four-byte BOOL would read neighbouring memory.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_save_xml_transform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_save_xml_transform(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool saveXmlTransform);
        /// <summary>
        /// This setter passes the bool with default marshalling, unlike the getter's one-byte form,
        /// so the two ends of this pair are not declared alike.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_save_xml_transform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_save_xml_transform(IntPtr builder, bool saveXmlTransform);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so FromSecondAxis is 0 and Specify
        /// is 1; reordering ScalingChoice would change what the native side receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_scaling_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_scaling_type(IntPtr builder, out ScalingChoice scalingType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_scaling_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_scaling_type(IntPtr builder, ScalingChoice scalingType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_scaling_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_scaling_value(IntPtr builder, out double scalingValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_scaling_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_scaling_value(IntPtr builder, double scalingValue);
        /// <summary>
        /// Model points cross the boundary as object tags, not as managed objects; the properties
        /// below convert between the two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt1(IntPtr builder, out Tag wrkPt1);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt1(IntPtr builder, Tag wrkPt1);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt2(IntPtr builder, out Tag wrkPt2);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt2(IntPtr builder, Tag wrkPt2);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt3(IntPtr builder, out Tag wrkPt3);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt3(IntPtr builder, Tag wrkPt3);

        /// <summary>
        /// Constructor which should not be used. Default NXOpen constructor based on tag is used instead. 
        /// </summary>
        protected internal CorrelAlignmentBuilder()
        {
        }

        /// <summary>
        /// Performs NXObject post construction initialization
        /// </summary>
        internal new void initialize()
        {
            // Chains to the base initialization so the builder is fully set up after construction
            // by tag.
            base.initialize();
        }

        /// <summary>
        /// Returns the first correlation reference point.
        /// </summary>
        ///         <returns>First correlation reference point</returns>
        /// <remarks>
        ///     See <see cref="NXOpen.CAE.CorrelAlignmentBuilder.SetReferencePt1(NXOpen.CAE.CorrelAlignmentBuilder.ReferencePt)">SetReferencePt1</see>    for more information.
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt1
        /// </para>
        /// <para>
        /// License requirements: None
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public ReferencePt GetReferencePt1()
        {
            // Getters start the call with no licence name, while every setter below names
            // nx_correl_base, so reading needs no licence but changing does.
            Utilities.JAM.StartCall();

            ReferencePt referencePt1;
            // The managed object is resolved to its native handle through its tag on every call,
            // so a builder whose tag is no longer valid fails here or in the native call.
            int rc = JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt1(Utilities.JAM.Lookup(this.Tag), out referencePt1);
            if (rc != 0)
            {
                // Any nonzero code is reported as an exception, and the out value is never
                // returned in that case.
                throw NXException.Create(rc);
            }

            return referencePt1;
        }

        /// <summary>
        /// Sets the first correlation reference point.
        /// </summary>
        /// <param name="referencePt1">New first correlation reference point</param>
        /// <remarks>
        /// Define new first correlation reference point
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt1
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public void SetReferencePt1(ReferencePt referencePt1)
        {
            // Setting a reference point requires the nx_correl_base licence, checked before the
            // native call is made.
            Utilities.JAM.StartCall("nx_correl_base");

            // The struct is a copy of the caller's value, so passing it by reference does not
            // change the caller's variable.
            int rc = JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt1(Utilities.JAM.Lookup(this.Tag), ref referencePt1);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns the second correlation reference point.
        /// </summary>
        ///         <returns>Second correlation reference point</returns>
        /// <remarks>
        ///     See <see cref="NXOpen.CAE.CorrelAlignmentBuilder.SetReferencePt2(NXOpen.CAE.CorrelAlignmentBuilder.ReferencePt)">SetReferencePt2</see>    for more information.
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt2
        /// </para>
        /// <para>
        /// License requirements: None
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public ReferencePt GetReferencePt2()
        {
            // Same pattern as the first point: no licence is needed to read it.
            Utilities.JAM.StartCall();

            ReferencePt referencePt2;
            int rc = JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt2(Utilities.JAM.Lookup(this.Tag), out referencePt2);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            return referencePt2;
        }

        /// <summary>
        /// Sets the second correlation reference point.
        /// </summary>
        /// <param name="referencePt2">New second correlation reference point</param>
        /// <remarks>
        /// Define new second correlation reference point
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt2
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public void SetReferencePt2(ReferencePt referencePt2)
        {
            // Same licence rule as the first point's setter.
            Utilities.JAM.StartCall("nx_correl_base");

            int rc = JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt2(Utilities.JAM.Lookup(this.Tag), ref referencePt2);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns the third correlation reference point.
        /// </summary>
        ///         <returns>Third correlation reference point</returns>
        /// <remarks>
        ///     See <see cref="NXOpen.CAE.CorrelAlignmentBuilder.SetReferencePt3(NXOpen.CAE.CorrelAlignmentBuilder.ReferencePt)">SetReferencePt3</see>    for more information.
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt3
        /// </para>
        /// <para>
        /// License requirements: None
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public ReferencePt GetReferencePt3()
        {
            // Same pattern as the first point: no licence is needed to read it.
            Utilities.JAM.StartCall();

            ReferencePt referencePt3;
            int rc = JA_CORREL_ALIGNMENT_BUILDER_get_reference_pt3(Utilities.JAM.Lookup(this.Tag), out referencePt3);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            return referencePt3;
        }

        /// <summary>
        /// Sets the third correlation reference point.
        /// </summary>
        /// <param name="referencePt3">New third correlation reference point</param>
        /// <remarks>
        /// Define new third correlation reference point
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt3
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public void SetReferencePt3(ReferencePt referencePt3)
        {
            // Same licence rule as the first point's setter.
            Utilities.JAM.StartCall("nx_correl_base");

            int rc = JA_CORREL_ALIGNMENT_BUILDER_set_reference_pt3(Utilities.JAM.Lookup(this.Tag), ref referencePt3);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns a flag indicating saving an XML transform file
        /// </summary>
        /// <value>
        ///     flag indicating saving an XML transform file
        /// </value>
        /// <remarks>
        /// Returns the flag to save transformation in xml file.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_save_xml_transform
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public bool SaveXmlTransform
        {
            // Although the documentation lists a licence, the getter starts the call without one;
            // only the setter names nx_correl_base.
            get
            {
                Utilities.JAM.StartCall();

                bool saveXmlTransform;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_save_xml_transform(Utilities.JAM.Lookup(this.Tag), out saveXmlTransform);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                return saveXmlTransform;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                // The value is copied to a local before the native call, the same shape every
                // setter here uses.
                bool saveXmlTransformParam = value;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_save_xml_transform(Utilities.JAM.Lookup(this.Tag), saveXmlTransformParam);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Represents the correlation reference point attributes
        /// </summary>
        ///  
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [Serializable]
        public struct ReferencePt
        {
            /// <summary>
            /// Indicates if the point is selected or not
            /// </summary>            
            [MarshalAs(UnmanagedType.I1)]
            public bool Defined;
            /// <summary>
            /// X coordinate for the point
            /// </summary>
            public double X;
            /// <summary>
            /// Y coordinate for the point
            /// </summary>
            public double Y;
            /// <summary>
            /// Z coordinate for the point
            /// </summary>
            public double Z;

            /// <summary>
            /// Produces text such as "[Defined=True,X=1,Y=2,Z=3]"; numbers are formatted with the
            /// current culture, so the decimal separator can vary.
            /// </summary>
            public override string ToString()
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("[");
                stringBuilder.Append("Defined=");
                stringBuilder.Append(this.Defined);
                stringBuilder.Append(",X=");
                stringBuilder.Append(this.X);
                stringBuilder.Append(",Y=");
                stringBuilder.Append(this.Y);
                stringBuilder.Append(",Z=");
                stringBuilder.Append(this.Z);
                stringBuilder.Append("]");
                return stringBuilder.ToString();
            }
        }

        /// <summary>
        /// Represents scaling options
        /// </summary>        
        public enum ScalingChoice
        {
            /// <summary>
            /// Calculated from the reference axis vector formed from First
            /// correlation reference point to the second correlation
            /// reference point.It must be three points are specified in
            /// 'Align Source' Test Object.
            /// </summary>
            FromSecondAxis,
            /// <summary>
            /// The specified scaling value.
            /// </summary>
            Specify
        }

        /// <summary>
        /// Returns the scaling type.
        /// </summary>
        ///         <returns>Scaling type</returns>
        /// <remarks>
        ///     See <see cref="NXOpen.CAE.CorrelAlignmentBuilder.ScalingValue">ScalingValue</see>    for more information.
        /// </remarks>
        ///  
        /// <para>
        /// This method is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_scaling_type
        /// </para>
        /// <para>
        /// License requirements: None
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public ScalingChoice ScalingType
        {
            // Reading the scaling type needs no licence; setting it names nx_correl_base.
            get
            {
                Utilities.JAM.StartCall();

                ScalingChoice scalingType;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_scaling_type(Utilities.JAM.Lookup(this.Tag), out scalingType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                return scalingType;
            }
            // Changing the type decides whether ScalingValue is computed from the reference points
            // or taken as given.
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                ScalingChoice scalingTypeParam = value;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_scaling_type(Utilities.JAM.Lookup(this.Tag), scalingTypeParam);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Returns scaling value.
        /// </summary>
        /// <value>
        ///     scaling value
        /// </value>
        /// <remarks>
        /// Returns the scaling value proposed by NX which is the ratio be the distance between first and third
        /// correlation reference points if Scaling Type is Calculated from
        /// reference points; or the value specified by the user if Scaling Type is
        /// Specified.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_scaling_value
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public double ScalingValue
        {
            // The value read back depends on ScalingType, either derived from the reference points
            // or the one last set.
            get
            {
                Utilities.JAM.StartCall();

                double scalingValue;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_scaling_value(Utilities.JAM.Lookup(this.Tag), out scalingValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                return scalingValue;
            }
            set
            {
                // Setting the value is only meaningful when ScalingType is Specify, but no check
                // of that is made here.
                Utilities.JAM.StartCall("nx_correl_base");

                double scalingValueParam = value;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_scaling_value(Utilities.JAM.Lookup(this.Tag), scalingValueParam);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Returns the first common point.
        /// </summary>
        /// <value>
        ///     First common point
        /// </value>
        /// <remarks>
        /// Returns the selected first source common point. Grid points are the export point 
        /// by default.  If point coordinates are in disagreement with the model, NX will
        /// move the common point to cross the model geometry.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt1
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public Point WrkPt1
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag wrkPt1Tag;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt1(Utilities.JAM.Lookup(this.Tag), out wrkPt1Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                // A null tag from the native side comes back through the object manager, so the
                // result can be null when no point has been chosen.
                return ((Point)NXOpen.Utilities.NXObjectManager.Get(wrkPt1Tag));
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                Point wrkPt1Param = value;
                // A null Point is sent as the null tag, which clears the selection rather than
                // throwing.
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt1(Utilities.JAM.Lookup(this.Tag), wrkPt1Param == null ? NXOpen.Tag.Null : wrkPt1Param.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Returns the second common point.
        /// </summary>
        /// <value>
        ///     Second common point
        /// </value>
        /// <remarks>
        /// Returns the selected second source common point. Grid points are the export point 
        /// by default.  If point coordinates are in disagreement with the model, NX will
        /// move the common point to cross the model geometry.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt2
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public Point WrkPt2
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag wrkPt2Tag;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt2(Utilities.JAM.Lookup(this.Tag), out wrkPt2Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                // A null tag from the native side comes back through the object manager, so the
                // result can be null when no point has been chosen.
                return ((Point)NXOpen.Utilities.NXObjectManager.Get(wrkPt2Tag));
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                Point wrkPt2Param = value;
                // A null Point is sent as the null tag, which clears the selection rather than
                // throwing.
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt2(Utilities.JAM.Lookup(this.Tag), wrkPt2Param == null ? NXOpen.Tag.Null : wrkPt2Param.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Returns the third common point.
        /// </summary>
        /// <value>
        ///     Third common point
        /// </value>
        /// <remarks>
        /// Returns the selected third source common point. Grid points are the export point 
        /// by default.  If point coordinates are in disagreement with the model, NX will
        /// move the common point to cross the model geometry.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt3
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public Point WrkPt3
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag wrkPt3Tag;
                int rc = JA_CORREL_ALIGNMENT_BUILDER_get_wrk_pt3(Utilities.JAM.Lookup(this.Tag), out wrkPt3Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                // A null tag from the native side comes back through the object manager, so the
                // result can be null when no point has been chosen.
                return ((Point)NXOpen.Utilities.NXObjectManager.Get(wrkPt3Tag));
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                Point wrkPt3Param = value;
                // A null Point is sent as the null tag, which clears the selection rather than
                // throwing.
                int rc = JA_CORREL_ALIGNMENT_BUILDER_set_wrk_pt3(Utilities.JAM.Lookup(this.Tag), wrkPt3Param == null ? NXOpen.Tag.Null : wrkPt3Param.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
