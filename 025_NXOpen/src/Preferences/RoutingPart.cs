using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Annotations;
using NXOpen.CAE;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Part specification preferences. Strings cross to the native library as locale-encoded
    /// buffers, and the part library sub-object is created during initialize.
    /// </summary>
    public class RoutingPart : NXOpen.Utilities.NXRemotableObject
	{

		private RoutingApplicationView m_owner;
		
		/// <summary>
		/// This stays null until initialize runs, so PartLibrary returns null if it is read
		/// earlier.
		/// </summary>
		private RoutingPartLibrary partLibrary;


		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_preferred_port_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_preferred_port_name
        (
            IntPtr desiredPort
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_preferred_port_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_preferred_port_name
        (
            out IntPtr desiredPort
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_preferred_port_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_preferred_port_attribute
        (
            IntPtr attributeName,
            IntPtr attributeValue
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_preferred_port_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_preferred_port_attribute
        (
            out IntPtr attributeName,
            out IntPtr attributeValue
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_bom_detail_level_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_bom_detail_level_flag
        (
            out RoutingPart.DetailLevel detail
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_bom_detail_level_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_bom_detail_level_flag
        (
            RoutingPart.DetailLevel detail
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_bom_format_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_bom_format_part
        (
            out IntPtr bomPart
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_bom_format_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_bom_format_part
        (
            IntPtr bomPart
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_default_elbow_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_default_elbow_node
        (
            out IntPtr elbowNode
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_default_elbow_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_default_elbow_node
        (
            IntPtr elbowNode
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_fabrication_numbering_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_fabrication_numbering_flag
        (
            out RoutingPart.FabricationNumbering numbering
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_fabrication_numbering_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_fabrication_numbering_flag
        (
            RoutingPart.FabricationNumbering numbering
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_invalid_sequence_characters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_invalid_sequence_characters
        (
            out IntPtr invalidChars
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_invalid_sequence_characters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_invalid_sequence_characters
        (
            IntPtr invalidChars
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_layer
        (
            out int layer
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_layer
        (
            int layer
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_maximum_solutions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_maximum_solutions
        (
            out int maxSols
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_maximum_solutions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_maximum_solutions
        (
            int maxSols
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_preferred_port_method_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_preferred_port_method_flag
        (
            out RoutingPart.PreferredPortMethod method
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_stock_length_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_stock_length_display_flag
        (
            out RoutingPart.StockLengthDisplay display
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_stock_length_display_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_stock_length_display_flag
        (
            RoutingPart.StockLengthDisplay display
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_get_use_preferred_port_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_get_use_preferred_port_flag
        (
            out RoutingPart.UsePreferredPort useFlag
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_PPREF_set_use_preferred_port_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPREF_set_use_preferred_port_flag
        (
            RoutingPart.UsePreferredPort useFlag
        );

        /// <summary>
        /// constructor
        /// </summary>
        protected internal RoutingPart(NXOpen.Preferences.RoutingApplicationView owner)
        {
            // Only the owner is stored here. The part library is built later, in initialize, and
            // not in the constructor.
            m_owner = owner;
        }

        /// <summary>
        /// gets Tag for this object.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary> 
        /// The method initializes the Routing Preferences structure.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

            // The base class is initialised first, then the library is created with this object as
            // its parent and initialised. Creating it with no parent would leave it nothing to
            // report a tag from.
            partLibrary = new RoutingPartLibrary(this);
            partLibrary.initialize();
        }



		/// <summary>
		/// Retrieves the object of RoutingPartLibrary.
		///<para>   
        /// Added NX 4.0.0
		/// </para>
		/// </summary>
        /// <seealso cref="NXOpen.Preferences.RoutingPartLibrary"/>
		public RoutingPartLibrary PartLibrary
		{
			get
			{
                // Returns the same instance on every read; a new one is not created per access.
                return partLibrary;
			}
		}


        /// <summary>
        /// The method updates the PART Specification Preference's 
        /// Preferred Port Name.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>   
        /// <param name="desiredPort">
        /// Preferred Port Name
        /// </param> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public void SetPreferredPortName(string desiredPort)
        {
            // Only the "routing_base" context is needed for part specification calls, unlike the
            // mechanical getters, which also start "routing_advanced".
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed string is converted to a native locale buffer. That buffer belongs to
            // this method and is released by FreeLocaleString.
            IntPtr desiredPortTemp = JAM.ToLocaleString(desiredPort);
            int _temp_stat = JA_ROUTE_PPREF_set_preferred_port_name(desiredPortTemp);
            // The buffer is freed before the status is checked. The throw comes after the free, so
            // a failed call does not leak it.
            JAM.FreeLocaleString(desiredPortTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
        }


        /// <summary> 
        /// The method gets the PART Specification Preference's 
        /// Preferred Port Name.
        /// <para>Added in NX 4.0.0.  Memory allocated by this function is handed off to
        /// the caller, who must free it when it is no longer needed.</para>
        /// </summary>  
        /// <returns>
        /// Preferred Port Name
        /// </returns>    
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public string GetPreferredPortName()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr desiredPort;
            int _temp_stat = JA_ROUTE_PPREF_get_preferred_port_name(out desiredPort);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // The locale string is converted to a managed string. Whatever freeing of the native
            // buffer happens is left to JAM and is not done here.
            return JAM.ToStringFromLocale(desiredPort);
        }


        /// <summary> 
        /// The method sets the PART Specification Preference's 
        /// Preferred Attribute Name and Value.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// \param[in] attributeName Preferred Attribute Name
        /// \param[in] attributeValue Preferred Attribute Value
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public void SetPreferredPortAttribute(string attributeName, string attributeValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr attributeNameTemp = JAM.ToLocaleString(attributeName);
            // Both buffers are allocated before the single native call, and both are freed whether
            // or not that call succeeds.
            IntPtr attributeValueTemp = JAM.ToLocaleString(attributeValue);
            int _temp_stat = JA_ROUTE_PPREF_set_preferred_port_attribute(attributeNameTemp, 
                attributeValueTemp);
            // If the second conversion throws, the first buffer is never freed, because there is
            // no try/finally around these steps.
            JAM.FreeLocaleString(attributeNameTemp);
            JAM.FreeLocaleString(attributeValueTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
        }


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Preferred Attribute Name and Value.
        /// <para>Added in NX 4.0.0.  Memory allocated by this function is handed off to
        /// the caller, who must free it when it is no longer needed.</para>
        /// </summary>    
        /// <param name="attributeName">
        /// Preferred Attribute Name
        /// </param>  
        /// <param name="attributeValue">
        /// Preferred Attribute Value
        /// </param> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public void GetPreferredPortAttribute(out string attributeName, out string attributeValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr attributeNameTemp, attributeValueTemp;
            int _temp_stat = JA_ROUTE_PPREF_get_preferred_port_attribute(out attributeNameTemp, 
                out attributeValueTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // The out parameters are assigned only on success. On failure the method throws first,
            // so callers never see partial values.
            attributeName = JAM.ToStringFromLocale(attributeNameTemp);
            attributeValue = JAM.ToStringFromLocale(attributeValueTemp);
        }

		/// <summary>
		/// Summary is 0 and Itemized is 1. The order must match the native flag.
		/// </summary>
		public enum DetailLevel
		{

			Summary,

			Itemized
		}


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// BOM detail level return value.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// BOM detail level 
        /// </returns>  
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public RoutingPart.DetailLevel BomDetailLevelFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPart.DetailLevel detail;
                int _temp_stat = JA_ROUTE_PPREF_get_bom_detail_level_flag(out detail);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return detail;
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// BOM detail level setting.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="detail">
            /// BOM detail level setting.
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp_stat = JA_ROUTE_PPREF_set_bom_detail_level_flag(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }


        /// <summary> 
        /// The method gets the PART Specification Preference's 
        /// BOM member search order.
        /// <para>Added in NX 4.0.0.  Memory allocated by this function is handed off to
        /// the caller, who must free it when it is no longer needed.</para>
        /// </summary>    
        /// <returns>
        /// BOM member search order
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public string BomFormatPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr bomPart;
                int _temp_stat = JA_ROUTE_PPREF_get_bom_format_part(out bomPart);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return JAM.ToStringFromLocale(bomPart);
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// BOM member search order.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="bomPart">
            /// BOM member search order.
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Same pattern as the other setters: convert to a locale buffer, call, free, and
                // only then check the status.
                IntPtr bomPartTemp = JAM.ToLocaleString(value);
                int _temp_stat = JA_ROUTE_PPREF_set_bom_format_part(bomPartTemp);
                JAM.FreeLocaleString(bomPartTemp);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }


        /// <summary> 
        /// The method gets the PART Specification Preference's 
        /// default elbow node.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// default elbow node 
        /// </returns>   
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public string DefaultElbowNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr elbowNode;
                int _temp_stat = JA_ROUTE_PPREF_get_default_elbow_node(out elbowNode);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return JAM.ToStringFromLocale(elbowNode);
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// default elbow node.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="elbowNode">
            /// default elbow node.
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr elbowNodeTemp = JAM.ToLocaleString(value);
                int _temp_stat = JA_ROUTE_PPREF_set_default_elbow_node(elbowNodeTemp);
                JAM.FreeLocaleString(elbowNodeTemp);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }

		/// <summary>
		/// Sequence is 0 and Original is 1. The order must match the native flag.
		/// </summary>
		public enum FabricationNumbering
		{

			Sequence,

			Original
		}


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Fabrication Numbering Flag
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// Fabrication Numbering Flag.
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public RoutingPart.FabricationNumbering FabricationNumberingFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPart.FabricationNumbering numbering;
                int _temp_stat = JA_ROUTE_PPREF_get_fabrication_numbering_flag(out numbering);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return numbering;
            }



            /// <summary>
            /// The method sets the PART Specification Preference's 
            /// Fabrication Numbering Flag
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="numbering">
            ///  Fabrication Numbering Flag
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp_stat = JA_ROUTE_PPREF_set_fabrication_numbering_flag(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Invalid Sequence Characters.
        /// <para>Added in NX 4.0.0.  Memory allocated by this function is handed off to
        /// the caller, who must free it when it is no longer needed.</para>
        /// </summary>     
        /// <returns>
        /// Invalid Sequence Characters.
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public string InvalidSequenceCharacters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr invalidChars;
                int _temp_stat = JA_ROUTE_PPREF_get_invalid_sequence_characters(out invalidChars);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return JAM.ToStringFromLocale(invalidChars);
            }



            /// <summary>
            /// The method sets the PART Specification Preference's 
            /// Invalid Sequence Characters.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="invalidChars">
            /// Invalid Sequence Characters.
            /// </param>
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The whole string is passed as one value. It is not split into separate
                // characters on this side.
                IntPtr invalidCharsTemp = JAM.ToLocaleString(value);
                int _temp_stat = JA_ROUTE_PPREF_set_invalid_sequence_characters(invalidCharsTemp);
                JAM.FreeLocaleString(invalidCharsTemp);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Layer.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// Layer
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int layer;
                int _temp_stat = JA_ROUTE_PPREF_get_layer(out layer);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return layer;
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// Layer
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>      
            /// <param name="layer">
            /// Layer
            /// </param>       
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The layer number goes through unchecked. Any out-of-range value is reported back
                // by the native status.
                int _temp_stat = JA_ROUTE_PPREF_set_layer(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }


        /// <summary> 
        /// The method gets the PART Specification Preference's 
        /// Maximum Search Solutions.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>  
        /// <returns>
        /// MaximumSolutions
        /// </returns>        
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public int MaximumSolutions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int maxSols;
                int _temp_stat = JA_ROUTE_PPREF_get_maximum_solutions(out maxSols);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return maxSols;
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// Maximum Search Solutions.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="maxSols">
            /// Maximum Search Solutions
            /// </param>   
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception> 
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // There is no lower or upper bound check here, so zero or a negative value reaches
                // the native setter as is.
                int _temp_stat = JA_ROUTE_PPREF_set_maximum_solutions(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }

		/// <summary>
		/// Attribute is 0 and Name is 1. This flag is exposed read-only here; there is no setter.
		/// </summary>
		public enum PreferredPortMethod
		{

			Attribute,

			Name
		}


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Preferred Port Method Flag.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>   
        /// <returns>
        /// PreferredPortMethodFlag
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public RoutingPart.PreferredPortMethod PreferredPortMethodFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPart.PreferredPortMethod method;
                int _temp_stat = JA_ROUTE_PPREF_get_preferred_port_method_flag(out method);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return method;
            }
        }

		/// <summary>
		/// Sum is 0 and Item is 1. The order must match the native flag.
		/// </summary>
		public enum StockLengthDisplay
		{

			Sum,

			Item
		}


        /// <summary>
        /// The method gets the PART Specification Preference's 
        /// Stock Length Display Flag.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// Stock Length Display Flag
        /// </returns>
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public RoutingPart.StockLengthDisplay StockLengthDisplayFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPart.StockLengthDisplay display;
                int _temp_stat = JA_ROUTE_PPREF_get_stock_length_display_flag(out display);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return display;
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// Stock Length Display Flag.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="display">
            /// Stock Length Display Flag
            /// </param>   
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp_stat = JA_ROUTE_PPREF_set_stock_length_display_flag(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }

		/// <summary>
		/// This is an enum and not a bool so that it marshals as a four-byte int. False is 0 and
		/// True is 1.
		/// </summary>
		public enum UsePreferredPort
		{

			False,

			True
		}


        /// <summary> 
        /// The method gets the PART Specification Preference's 
        /// Use Preferred Port Flag.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>    
        /// <returns>
        /// Use Preferred Port Flag
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Part Specification Application is not active
        /// </exception>
        public RoutingPart.UsePreferredPort UsePreferredPortFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPart.UsePreferredPort useFlag;
                int _temp_stat = JA_ROUTE_PPREF_get_use_preferred_port_flag(out useFlag);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
                return useFlag;
            }



            /// <summary> 
            /// The method sets the PART Specification Preference's 
            /// Use Preferred Port Flag.
            ///</para>   
            /// <para>Added in NX 4.0.0.</para>
            ///<para>   
            /// </para>
            /// </summary>    
            /// <param name="useFlag">
            /// Use Preferred Port Flag
            /// </param>       
            /// <exception cref="global::System.InvalidOperationException">
            ///         User Part Specification Application is not active
            /// </exception>

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The enum value is passed straight through as its int, so a cast value other than
                // 0 or 1 also reaches the native setter.
                int _temp_stat = JA_ROUTE_PPREF_set_use_preferred_port_flag(value);
                if (_temp_stat != 0)
                {
                    throw NXException.Create(_temp_stat);
                }
            }
        }
    }
}
