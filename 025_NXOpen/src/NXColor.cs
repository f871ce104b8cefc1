/*
 * Represents a color by an int handle and reads its RGB components, color-table index and label
 * from a native library. The nested Factory caches one NXColor per handle, so repeated lookups
 * share a single instance. Every getter opens a JAM call, sets the license context and throws an
 * NXException on a nonzero native code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;


namespace NXOpen
{
    ///<summary>
    ///Represents a color object in memory. This object is useful in providing a familiar abstraction for color data which may need to be mapped in NX.
    ///</summary>
    /// <remarks>To create a new instance of this class, use <see cref="NXOpen.Session.Colors.NXOpen.ICollection.Add" /></remarks>
    public class NXColor : NXRemotableObject, IHasHandle
    {
        /// <summary>
        /// The int handle identifies this color to the native color functions and is set once in
        /// the constructor.
        /// </summary>
        int m_handle;

        /// <summary>
        /// Private, so new instances come only from Factory._Get, which keeps the cache as the
        /// single source of instances.
        /// </summary>
        private NXColor(int handle)
        {
            m_handle = handle;
        }

        ///<Summary>
        /// Factory class for NXColor.
        ///</Summary>
        public class Factory
        {
            /// <summary>
            /// Maps each handle to its cached NXColor; nothing in the shown code removes entries,
            /// so a handle keeps the same instance for the life of the process.
            /// </summary>
            private static Hashtable objectMap = new Hashtable();

            /// <exclude/>
            public static NXColor _Get(int handle)
            {
                // Hashtable returns null for a missing key, which marks a handle not seen before.
                NXColor ret = (NXColor)objectMap[handle];
                // Example: the first _Get(5) creates and stores an instance, and a second _Get(5)
                // returns that same object.
                if (ret == null)
                {
                    ret = new NXColor(handle);
                    // Caches the new instance before returning it.
                    objectMap[handle] = (NXColor)ret;
                }
                return ret;
            }
        }

        ///<summary>
        ///Gets the handle of this color.
        ///</summary>
        new public int Handle
        {
            // Hides the inherited Handle with the int handle used by every native call in this
            // class.
            get
            {
                return m_handle;
            }
        }

        /// <summary>
        /// Forwards to the base initialization only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side fills an Rgb struct directly, so the layout of R, G and B as three
        /// doubles must match the native layout.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COLOR_get_rgb")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_COLOR_get_rgb(int self, out Rgb rgb);

        /// <summary>
        ///This structure defines a color in the RGB color space, where each component is a value between 0.0 and 1.0.  A value of 1.0 indicates that component is at its maximum intensity.
        ///Structure defined in including header file NXOpen/NXColor.cs
        /// </summary>
        [Serializable]
        public struct Rgb
        {
            /// <summary>
            ///The red component.
            ///</summary>
            public double R;

            /// <summary>
            ///The green component.
            ///</summary>
            public double G;

            /// <summary>
            ///The blue component.
            ///</summary>
            public double B;

            /// <summary>
            ///Return textual form of the color structure.
            ///</summary>
            public override string ToString()
            {
                // Builds the text "[R=1,G=0,B=0.5]" for Rgb(1, 0, 0.5); the numbers are formatted
                // with the current culture.
                StringBuilder sb = new StringBuilder(); 
                sb.Append("["); 
                sb.Append("R=");
                sb.Append(this.R);
                sb.Append(",G=");
                sb.Append(this.G);
                sb.Append(",B=");
                sb.Append(this.B);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Creates a new structure from the indicated values.
            ///</summary>
            public Rgb(double R, double G, double B)
            {
                // Stores the components as given, with no clamping to the 0.0 to 1.0 range.
                this.R = R;
                this.G = G;
                this.B = B;
            }
        }

        ///<summary>
        ///Gets the RGB components of this color.
        ///</summary>
        ///<returns>The RGB components for this color.</returns>
        public NXOpen.NXColor.Rgb GetRgb()
        {
            // Read-only query, so StartCall takes no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.NXColor.Rgb color;
            // The out struct is filled by native code from this color's handle.
            int result = JA_COLOR_get_rgb(Handle, out color);
            if (result != 0)
                throw NXException.Create(result);
            return color;
        }
        /// <summary>
        /// Returns the color-table index for the handle through an out int.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COLOR_get_ID")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_COLOR_get_ID(int color, out int index);

        ///<summary>
        ///Gets the ID (index) in the color table for this color. 
        ///</summary>
        public int Id
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                // Each access queries the native side; the index is not cached on the instance.
                int result = JA_COLOR_get_ID(Handle, out index);
                if (result != 0)
                    throw NXException.Create(result);
                return index;
            }
        }
        /// <summary>
        /// The label comes back as a pointer to a native locale string.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COLOR_get_label")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_COLOR_get_label(int self, out IntPtr label);

        ///<summary>
        ///Gets the color label.
        ///For example, "red", "blue".
        ///</summary>
        public string Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr label;
                int result = JA_COLOR_get_label(Handle, out label);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the native locale string into a managed string.
                return JAM.ToStringFromLocale(label);
            }

        }
    }
}
