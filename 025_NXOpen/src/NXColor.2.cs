/*
 * Represents a color by an integer handle and reads its RGB values, ID and label from
 * libpartutils. Each query calls JAM.StartCall() and throws an NXException on a nonzero return
 * code. Because the constructor is private, instances come only from Factory._Get, which keeps one
 * NXColor per handle so that repeated lookups share an object.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Text;

    public class NXColor : NXRemotableObject, IHasHandle
    {
        /// <summary>
        /// The integer handle given at construction. It is never reassigned, and it is the value
        /// every native call in this class receives.
        /// </summary>
        private int m_handle;
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_get_rgb")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_get_rgb(int self, out Rgb rgb);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_get_ID")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_get_ID(int color, out int index);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_get_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_get_label(int self, out IntPtr label);

        private NXColor(int handle)
        {
            this.m_handle = handle;
        }

        public int Handle
        {
            get
            {
                return this.m_handle;
            }
        }

        /// <summary>
        /// The native call fills the Rgb struct through its out parameter, and the struct is
        /// returned only when the error code is zero.
        /// </summary>
        public Rgb GetRgb()
        {
            NXOpen.Utilities.JAM.StartCall();
            Rgb rgb;
            int error = JA_COLOR_get_rgb(this.Handle, out rgb);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return rgb;
        }

        public int Id
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int error = JA_COLOR_get_ID(this.Handle, out index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return index;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call yields a pointer to a locale-encoded string, which
        /// JAM.ToStringFromLocale converts to a managed string on every read.
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr label;
                int error = JA_COLOR_get_label(this.Handle, out label);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(label);
            }
        }

        [Serializable]
        public struct Rgb
        {
            public double R;
            public double G;
            public double B;
            /// <summary>
            /// Each double is appended using the current culture. For R=1, G=0.5, B=0 this gives
            /// "[R=1,G=0.5,B=0]" where the decimal separator is a dot, and "[R=1,G=0,5,B=0]" where
            /// it is a comma.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("R=");
                builder.Append(this.R);
                builder.Append(",G=");
                builder.Append(this.G);
                builder.Append(",B=");
                builder.Append(this.B);
                builder.Append("]");
                return builder.ToString();
            }

            public Rgb(double R, double G, double B)
            {
                this.R = R;
                this.G = G;
                this.B = B;
            }
        }

        public class Factory
        {
            /// <summary>
            /// Maps each int handle to the NXColor created for it. Because the map is static, all
            /// callers share the same instances.
            /// </summary>
            private static Hashtable objectMap = new Hashtable();

            /// <summary>
            /// The Hashtable indexer returns null for a missing key, and that triggers creation.
            /// The first _Get(7) builds and stores an NXColor for handle 7, and a second _Get(7)
            /// returns that same instance.
            /// </summary>
            public static NXColor _Get(int handle)
            {
                NXColor o = (NXColor) objectMap[handle];
                if (o == null)
                {
                    o = new NXColor(handle);
                    objectMap[handle] = o;
                }
                return o;
            }
        }
    }
}
