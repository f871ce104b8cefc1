using System;
using NXOpen;

namespace NXOpen.Features
{

    /// <summary> 
    /// Represents a <see cref="NXOpen.Features.WaveRoutingBuilder" />to manage <see cref="NXOpen.Features.WaveRouting" /> presence.   Use <see cref="NXOpen.Features.FeatureCollection.CreateWaveRoutingBuilder(NXOpen.Features.WaveRouting)" />   to create a WaveRoutingBuilder object which makes a new feature or   to edit a WaveRoutingBuilder object to edit an existing feature.<br /> 
    /// <br /> 
    /// <br /> 
    /// To edit an existing WaveRouting, call   FeatureCollection.CreateWaveRoutingBuilder() with the   desired WaveRouting, populate the resulting WaveRoutingBuilder and call   NXOpen.Features.FeatureBuilder.Commit() on it to apply the changes to the displayed wave routing   feature.<br /> 
    /// Refer to <see cref="NXOpen.Features.FeatureBuilder" /> for   a usage example.<br /> 
    /// </summary>
    public class WaveRoutingBuilder : FeatureBuilder
    {
        /// <summary> 
        /// Commits the settings of the builder and creates a new WaveRouting feature.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// If the HasError or IsComplete flags are true, the feature could not be created.
        /// The builder object should be destroyed if this call was successful, or if the HasError or
        /// IsComplete flag is not set.  If this call was not successful, you must destroy the builder.
        /// </para> 
        /// 
        /// <para>Created in NX5.0.0.</para> 
        /// <para>License requirements : solid_modeling ("Modeling")</para>
        /// </remarks> 
        /// <returns>  A pointer to a WaveRouting feature object created by the method. </returns>
        public Feature CommitCreateOnTheFly()
        {
            // The routing builder's commit and setters need only solid_modeling, unlike the point
            // builder's three-license choice.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag feature;
            // As in WavePointBuilder, commit passes the raw Tag while the other calls pass
            // JAM.Lookup(this.Tag), matching the extern signature.
            int ret = JA_WAVE_ROUTING_BUILDER_commit_create_on_the_fly(this.Tag, out feature);
            if (ret != 0) throw NXException.Create(ret);
            return (Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        /// <summary> 
        /// Gets the information about the wavelink(info provides details on what warning(if any) exists)
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX5.0.0.</para> 
        /// <para>License requirements : wave ("NX_WAVE_MODELING")</para>
        /// </remarks> 
        public void GetWaveLinkInformation(out string info, out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale)
        {
            // The wave license is required here even though the other routing getters start with
            // none.
            NXOpen.Utilities.JAM.StartCall("wave");
            IntPtr info_str;
            // The xform outputs mean something only when xformExists is true.
            int ret = JA_WAVE_ROUTING_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(this.Tag), out info_str, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (ret != 0) throw NXException.Create(ret);
            info = NXOpen.Utilities.JAM.ToStringFromText(info_str);
        }
        /// <summary> 
        /// Associative flag is true if the input routing data is associated to its sources.
        /// </summary>
        /// <value> Associative value</value> 
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "associative" > True if the feature should be associative</param> 
        public bool Associative
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int ret = JA_WAVE_ROUTING_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (ret != 0) throw NXException.Create(ret);
                return associative;
            }
            set
            {
                // Setting this needs solid_modeling, but reading it needs no license.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int ret = JA_WAVE_ROUTING_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Designates whether the WaveRouting is made independent of the position of its source.
        /// </summary>
        /// <value> Make position independent value</value> 
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "makePositionIndependent" > True if the feature should be position independent</param> 
        public bool MakePositionIndependent
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool makePositionIndependent;
                int ret = JA_WAVE_ROUTING_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
                if (ret != 0) throw NXException.Create(ret);
                return makePositionIndependent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool makePositionIndependent = value;
                int ret = JA_WAVE_ROUTING_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        ///  Returns the wavelinked routing objects for displaying purposes
        /// </summary>
        /// <value> Selected routing object list</value> 
        /// <remarks>
        /// <para> 
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks> 
        public SelectObjectList RoutingObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr routing;
                int ret = JA_WAVE_ROUTING_BUILDER_get_routing_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out routing);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike Points on the point builder, no type name is passed, so the wrapper type
                // is resolved from the object itself.
                return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routing));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_commit_create_on_the_fly", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_get_wave_link_information", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_get_wave_link_information(System.IntPtr builder, out System.IntPtr info, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_get_associative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_set_associative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_set_associative(System.IntPtr builder, bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_get_make_position_independent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_get_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool makePositionIndependent);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_set_make_position_independent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_set_make_position_independent(System.IntPtr builder, bool makePositionIndependent);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_ROUTING_BUILDER_get_routing_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_ROUTING_BUILDER_get_routing_objects(System.IntPtr builder, out System.IntPtr routing);
        /// <summary>
        /// Built by FeatureCollection.CreateWaveRoutingBuilder, never directly by scripts.
        /// </summary>
        protected internal WaveRoutingBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
