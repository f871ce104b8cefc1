/*
 * Exposes a radial dimension builder's settings as properties, each backed by a native entry point
 * in libannja declared below. Every accessor follows one sequence: call JAM.StartCall, convert
 * this.Tag with JAM.Lookup into the native handle, invoke the entry point, throw the exception
 * built by NXException.Create when the returned status is nonzero, and otherwise return the
 * result. Object-valued properties receive a native pointer, map it back through JAM.Lookup and
 * NXObjectManager.Get, and cast it to the declared type, while scalar properties return the out
 * value directly. Only the angle and the three flags have setters; the sub-builders and selections
 * are read-only.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Derives from Builder and declares no fields of its own; every property value is fetched from
    /// or sent to native code on each access, using the Tag inherited from the base class.
    /// </summary>
    public class BaseRadialDimensionBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status that the callers below treat as success only when it
        /// is zero, with results coming back through out parameters. Calls use the Cdecl convention
        /// and Ansi strings, and SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);

		/// <summary>
		/// The angle crosses as a plain double in both directions; the managed side applies no
		/// range check or unit conversion, so a setter value such as 90.0 reaches native code as
		/// exactly 90.0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle(IntPtr builder, out double dimLineAngle);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle(IntPtr builder, double dimLineAngle);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation(IntPtr builder, out IntPtr foldLocation);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);

		/// <summary>
		/// The out bool is marshaled as a one-byte value through UnmanagedType.U1, the same way as
		/// the other two flag getters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFoldedRadius);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius(IntPtr builder, bool isFoldedRadius);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isArrowsOutDia);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle(IntPtr builder, bool isArrowsOutDia);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isRadiusToCenter);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter(IntPtr builder, bool isRadiusToCenter);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement(IntPtr builder, out IntPtr measurement);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint(IntPtr builder, out IntPtr offsetCenterPoint);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);

        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get
            {
				// StartCall comes first in every accessor, before the handle lookup and the native
				// call; getters call it with no arguments.
				JAM.StartCall();
        		IntPtr tmpAppendedText;
                // JAM.Lookup turns the managed tag into the IntPtr that the native builder
                // functions take, and the same helper maps the returned pointer back below.
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(this.Tag), out tmpAppendedText);

				// A nonzero status aborts the getter with an exception, so the out value is never
				// used when the call fails.
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				// NXObjectManager.Get is called here without a type name, unlike the selection
				// properties, and the explicit cast throws InvalidCastException if the object
				// found is not an AppendedTextBuilder.
				return (NXOpen.Annotations.AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(tmpAppendedText));
            }
        }

		public double DiameterDimensionDimLineAngle
		{
			get
			{
				JAM.StartCall();
				double dimLineAngle;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle(JAM.Lookup(this.Tag), out dimLineAngle);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return dimLineAngle;
			}
			set
			{
				// The setter starts the call with two strings in the order "geometric_tol",
				// "drafting"; IsHoleStyle and IsRadiusToCenter pass the same two in reverse order,
				// and IsFoldedRadius passes only "drafting".
				JAM.StartCall("geometric_tol", "drafting");
				double dimLineAngle = value;
				// The value is forwarded unchanged and nothing is read back, so a later get
				// returns whatever the native side stored rather than the value passed in.
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle(JAM.Lookup(this.Tag), dimLineAngle);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

        public NXOpen.SelectNXObject FirstAssociativity
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpFirstAssociativity;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(this.Tag), out tmpFirstAssociativity);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				// Selection properties pass the expected type name as a second argument to
				// NXObjectManager.Get and then cast the result to that same type.
				return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmpFirstAssociativity), "NXOpen.SelectNXObject");
            }
        }

        public NXOpen.SelectDisplayableObject FoldLocation
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpFoldLocation;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation(JAM.Lookup(this.Tag), out tmpFoldLocation);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(tmpFoldLocation), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the same selection type as FoldLocation and OffsetCenterPoint, but reads it
        /// through its own entry point.
        /// </summary>
        public NXOpen.SelectDisplayableObject Inherit
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpInherit;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(this.Tag), out tmpInherit);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(tmpInherit), "NXOpen.SelectDisplayableObject");
            }
        }

		/// <summary>
		/// The three flag properties share one shape: the getter reads a one-byte bool, and the
		/// setter forwards the value and throws on a nonzero status. No flag setter changes another
		/// flag on the managed side.
		/// </summary>
		public bool IsFoldedRadius
		{
			get
			{
				JAM.StartCall();
				bool isFoldedRadius;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius(JAM.Lookup(this.Tag), out isFoldedRadius);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isFoldedRadius;
			}
			set
			{
				JAM.StartCall("drafting");
				bool isFoldedRadius = value;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius(JAM.Lookup(this.Tag), isFoldedRadius);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// The managed property is IsHoleStyle while the native parameter is isArrowsOutDia; both
		/// accessors pass the same single bool through without inverting it.
		/// </summary>
		public bool IsHoleStyle
		{
			get
			{
				JAM.StartCall();
				bool isArrowsOutDia;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle(JAM.Lookup(this.Tag), out isArrowsOutDia);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isArrowsOutDia;
			}
			set
			{
				JAM.StartCall("drafting", "geometric_tol");
				bool isArrowsOutDia = value;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle(JAM.Lookup(this.Tag), isArrowsOutDia);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		public bool IsRadiusToCenter
		{
			get
			{
				JAM.StartCall();
				bool isRadiusToCenter;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter(JAM.Lookup(this.Tag), out isRadiusToCenter);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isRadiusToCenter;
			}
			set
			{
				JAM.StartCall("drafting", "geometric_tol");
				bool isRadiusToCenter = value;
				int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter(JAM.Lookup(this.Tag), isRadiusToCenter);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

        /// <summary>
        /// Returns a sub-builder through a direct cast, as AppendedText, Origin and Style do, with
        /// no type name given to NXObjectManager.Get.
        /// </summary>
        public NXOpen.Annotations.DimensionMeasurementBuilder Measurement
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpMeasurement;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement(JAM.Lookup(this.Tag), out tmpMeasurement);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.Annotations.DimensionMeasurementBuilder)NXObjectManager.Get(JAM.Lookup(tmpMeasurement));
            }
        }

        public NXOpen.SelectDisplayableObject OffsetCenterPoint
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpOffsetCenterPoint;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint(JAM.Lookup(this.Tag), out tmpOffsetCenterPoint);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(tmpOffsetCenterPoint), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only like the other sub-builders; to change the origin a caller works on the
        /// returned OriginBuilder rather than assigning this property.
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpOrigin;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin(JAM.Lookup(this.Tag), out tmpOrigin);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(tmpOrigin));
            }
        }

        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
				JAM.StartCall();
        		IntPtr tmpStyle;
                int ret = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Style(JAM.Lookup(this.Tag), out tmpStyle);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
                
				return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(tmpStyle));
            }
        }

		/// <summary>
		/// Being protected internal, the constructor can only be called from this assembly or from
		/// derived classes, and it adds nothing to the base constructor.
		/// </summary>
		protected internal BaseRadialDimensionBuilder () : base () {}

		/// <summary>
		/// Declared with new rather than override, so this hides the base initialize: a call
		/// through a Builder reference runs the base version, and this one only forwards to it.
		/// </summary>
		internal new void initialize ()
		{
			base.initialize();
		}

    }
}
