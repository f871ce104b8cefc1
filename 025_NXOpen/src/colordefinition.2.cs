/*
 * Holds a color as three double RGB components and wraps a native color definition that reads and
 * writes those components, a color index, a name and a favorite index. The struct is passed
 * straight to the native side by out and by ref, so its field order is its marshalled layout. Each
 * ColorDefinition member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call on the pointer that JAM.Lookup returns for the object's tag, then an
 * NXException for any nonzero status. The name travels as a locale-encoded native string in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.CodeDom.Compiler;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    ///  Represents a color value from RGB definition.
    ///
    ///  <para>
    ///  License requirements: NX6Style ("NX6Style")
    ///  </para>
    ///  <para>Added in NX6.0.0</para>
    ///
    /// </summary>
    [Serializable]
    public struct ColorDefinitionRgb
    {
    	/// <summary>
    	/// As a struct with default sequential layout, Red, Green and Blue are marshalled in this
    	/// order, so reordering them changes what the native calls read and write.
    	/// </summary>
    	public double Red;
    	public double Green;
    	public double Blue;
    	/// <summary>
    	/// Appends the doubles using the current culture. For example, Red=1, Green=0.5, Blue=0
    	/// gives "[Red=1,Green=0.5,Blue=0]" where the decimal separator is a period, and
    	/// "[Red=1,Green=0,5,Blue=0]" where it is a comma.
    	/// </summary>
    	public override string ToString()
    	{
    		StringBuilder sb = new StringBuilder();
    		sb.Append("[");
    		sb.Append("Red=");
    		sb.Append(Red);
    		sb.Append(",Green=");
    		sb.Append(Green);
    		sb.Append(",Blue=");
    		sb.Append(Blue);
    		sb.Append("]");
    		return sb.ToString();
    	}

        /// <summary>
        /// Assigns the components as given, with no range check or clamping here.
        /// </summary>
        public ColorDefinitionRgb(double Red, double Green, double Blue)
        {
            this.Red = Red;
            this.Green = Green;
            this.Blue = Blue;
        }
    }
    ///  <summary>
    ///  Represents a color definition.
    ///  <para>
    ///  Use the UGC color API instead.
    ///  </para>
    ///  <para>Added in NX6.0.0</para>
    ///  <para>
    ///  License requirements: None
    ///  </para>
    ///  </summary>
    public class ColorDefinition : TaggedObject
    {
        #region BEGIN User do not modify
        /// <summary>
        /// The RGB getter and setter share ColorDefinitionRgb: the getter has it filled through
        /// out, and the setter passes it by ref.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_get_color_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_get_color_values(IntPtr colorDef, out ColorDefinitionRgb colorVals);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_set_color_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_set_color_values(IntPtr colorDef, ref ColorDefinitionRgb colorVals);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_get_color_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_get_color_index(IntPtr colorDef, out int colorIdx);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_set_color_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_set_color_index(IntPtr colorDef, int colorIdx);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_get_color_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_get_color_name(IntPtr colorDef, out IntPtr colorName);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_set_color_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_set_color_name(IntPtr colorDef, IntPtr colorName);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_get_favorite_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_get_favorite_index(IntPtr colorDef, out int favoriteIdx);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", EntryPoint = "XJA_COLOR_DEFINITION_set_favorite_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_DEFINITION_set_favorite_index(IntPtr colorDef, int favoriteIdx);
        #endregion END User do not modify
        #region Internal Constructor
        protected internal ColorDefinition() { }
        #endregion
        internal void initialize()
        {
            base.initialize();
        }

        #region Public Methods
        ///  <summary>
        ///  Returns the RGB values of this color definition.
        ///  <para>Added in NX6.0.0</para>
        ///
        ///  </summary>
        public ColorDefinitionRgb GetColorValues()
        {
            JAM.StartCall();
            // SetLicenseContext runs after StartCall and before the native call in every member of
            // this class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            ColorDefinitionRgb colorVals;
            // A nonzero status throws before colorVals is returned, so the caller never sees a
            // partly filled struct.
            int ja_status = JA_COLOR_DEFINITION_get_color_values(JAM.Lookup(this.Tag), out colorVals);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return colorVals;
        }
        ///  <summary>
        ///  Sets the RGB values of the color definition.
        ///  <para>Added in NX6.0.0</para>
        ///
        ///  </summary>
        public void SetColorValues(ColorDefinitionRgb colorVals)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // colorVals is a copy of the caller's struct, so any change the native side makes to
            // it through ref never reaches the caller.
            int ja_status = JA_COLOR_DEFINITION_set_color_values(JAM.Lookup(this.Tag), ref colorVals);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
        }
        #endregion
        #region Property
        ///  <summary>
        ///  Returns color index.
        ///  <para>Added in NX6.0.0</para>
        ///
        ///  </summary>
        public int ColorIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorIdx;
                int ja_status = JA_COLOR_DEFINITION_get_color_index(JAM.Lookup(this.Tag), out colorIdx);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
                return colorIdx;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The index is forwarded unchanged; any range check is left to the native call.
                int colorIdx = value;
                int ja_status = JA_COLOR_DEFINITION_set_color_index(JAM.Lookup(this.Tag), colorIdx);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
            }
        }
        ///  <summary>
        ///  Returns color name.
        ///  <para>Added in NX6.0.0</para>
        ///
        ///  </summary>
        public string ColorName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr colorName;
                int ja_status = JA_COLOR_DEFINITION_get_color_name(JAM.Lookup(this.Tag), out colorName);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
                // The name arrives as a locale-encoded native string and is converted by
                // JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(colorName);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new name is converted to a locale string and freed right after the call,
                // before the status check, so it is released whether or not the call fails.
                IntPtr colorName_localized = JAM.ToLocaleString(value);
                int ja_status = JA_COLOR_DEFINITION_set_color_name(JAM.Lookup(this.Tag), colorName_localized);
                JAM.FreeLocaleString(colorName_localized);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
            }
        }
        ///  <summary>
        ///  Returns favorite color index.
        ///  <para>Added in NX6.0.0</para>
        ///
        ///  </summary>
        public int FavoriteIndex
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int favoriteIdx;
                int ja_status = JA_COLOR_DEFINITION_get_favorite_index(JAM.Lookup(this.Tag), out favoriteIdx);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
                return favoriteIdx;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int favoriteIdx = value;
                // Follows the same pattern as ColorIndex: the value passes through unchanged, and
                // a nonzero status throws.
                int ja_status = JA_COLOR_DEFINITION_set_favorite_index(JAM.Lookup(this.Tag), favoriteIdx);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
            }
        }
        #endregion
    }
}
